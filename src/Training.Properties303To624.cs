/*
 * Connects fields of the Training script to properties of components on scene GameObjects, one
 * numbered property at a time. Each Get_Refresh method looks up a component (UISprite, UILabel,
 * MainMenu_Component, ClueManager_Component, Common_Component, Narrative_Component,
 * PlayerInput_Component, General_Component, Memory_Component or Controls_Component) on the
 * GameObject held in a field, and returns that component's property. Most properties also have a
 * Set_Refresh method, which writes the matching value field back into the same component. Nothing
 * is cached: every call runs GetComponent again, so a changed object field takes effect on the
 * next call. When the object or the component is absent, a getter returns a type default and a
 * setter does nothing, without raising an error.
 */
using System;
using UnityEngine;

public partial class Training : uScriptLogic
{
    /// <summary>
    /// Reads the live alpha of the UISprite on the object in Instance_303. For example, a sprite at
    /// alpha 0.5 gives 0.5f.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_303_Get_Refresh()
    {
        // Starts as null so the single check below covers both an empty object field and an object
        // without a UISprite.
        UISprite itemAsUISprite = null;

        // Guards the GetComponent call, which cannot be made through an empty field.
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_303 != null)
        itemAsUISprite = property_alpha_Detox_ScriptEditor_Parameter_Instance_303.GetComponent<UISprite>();

        // GetComponent yields null when the GameObject carries no UISprite, so this check catches
        // that case too.
        if (null != itemAsUISprite)
        {
            return itemAsUISprite.alpha;
        }

        // The fallback 0f looks the same as a sprite that really is fully transparent, so callers
        // cannot use the result to tell the two apart.
        return 0f;
    }
    
    /// <summary>
    /// Pushes the value of the field alpha_303 into the sprite, so that field must be assigned
    /// before this call; otherwise the previous value is written again.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_303_Set_Refresh()
    {
        UISprite itemAsUISprite = null;

        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_303 != null)
        itemAsUISprite = property_alpha_Detox_ScriptEditor_Parameter_Instance_303.GetComponent<UISprite>();

        if (null != itemAsUISprite)
        {
            // When no sprite is found, the field keeps its value but nothing on screen changes,
            // and no error is raised.
            itemAsUISprite.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_303;
        }
    }

    /// <summary>
    /// Same read as the 303 getter, but for a UILabel on the object in Instance_307. A GameObject
    /// that has a UISprite and no UILabel yields 0f here.
    /// </summary>
    private float property_alpha_Detox_ScriptEditor_Parameter_alpha_307_Get_Refresh()
    {
        UILabel itemAsUILabel = null;

        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_307 != null)
        itemAsUILabel = property_alpha_Detox_ScriptEditor_Parameter_Instance_307.GetComponent<UILabel>();

        if (null != itemAsUILabel)
        {
            return itemAsUILabel.alpha;
        }

        // A label at alpha 0 and a missing label both return 0f.
        return 0f;
    }
    
    /// <summary>
    /// Writes alpha_307 into the label. With the field set to 0.25f, the label's alpha becomes
    /// 0.25.
    /// </summary>
    private void property_alpha_Detox_ScriptEditor_Parameter_alpha_307_Set_Refresh()
    {
        UILabel itemAsUILabel = null;

        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_307 != null)
        itemAsUILabel = property_alpha_Detox_ScriptEditor_Parameter_Instance_307.GetComponent<UILabel>();

        if (null != itemAsUILabel)
        {
            itemAsUILabel.alpha = property_alpha_Detox_ScriptEditor_Parameter_alpha_307;
        }
    }

    /// <summary>
    /// Reads the Casual flag of the MainMenu_Component found on the object in Instance_317.
    /// </summary>
    private bool property_Casual_Detox_ScriptEditor_Parameter_Casual_317_Get_Refresh()
    {
        MainMenu_Component mainMenu = null;

        if (property_Casual_Detox_ScriptEditor_Parameter_Instance_317 != null)
        mainMenu = property_Casual_Detox_ScriptEditor_Parameter_Instance_317.GetComponent<MainMenu_Component>();

        if (null != mainMenu)
        {
            return mainMenu.Casual;
        }

        // The fallback false matches a real Casual value of false, so a missing menu component
        // reads as non-casual.
        return false;
    }
    
    /// <summary>
    /// Copies the field Casual_317 into the menu component. Without a MainMenu_Component on the
    /// object, the call has no effect.
    /// </summary>
    private void property_Casual_Detox_ScriptEditor_Parameter_Casual_317_Set_Refresh()
    {
        MainMenu_Component mainMenu = null;

        if (property_Casual_Detox_ScriptEditor_Parameter_Instance_317 != null)
        mainMenu = property_Casual_Detox_ScriptEditor_Parameter_Instance_317.GetComponent<MainMenu_Component>();

        if (null != mainMenu)
        {
            mainMenu.Casual = property_Casual_Detox_ScriptEditor_Parameter_Casual_317;
        }
    }

    /// <summary>
    /// Reads the same Casual property as the 317 pair, but through its own Instance_319 field. The
    /// two pairs only touch the same component if both fields hold the same object.
    /// </summary>
    private bool property_Casual_Detox_ScriptEditor_Parameter_Casual_319_Get_Refresh()
    {
        MainMenu_Component mainMenu = null;

        if (property_Casual_Detox_ScriptEditor_Parameter_Instance_319 != null)
        mainMenu = property_Casual_Detox_ScriptEditor_Parameter_Instance_319.GetComponent<MainMenu_Component>();

        if (null != mainMenu)
        {
            return mainMenu.Casual;
        }

        return false;
    }
    
    /// <summary>
    /// If Instance_319 and another Casual instance field point at one object, whichever setter runs
    /// last decides the stored flag.
    /// </summary>
    private void property_Casual_Detox_ScriptEditor_Parameter_Casual_319_Set_Refresh()
    {
        MainMenu_Component mainMenu = null;

        if (property_Casual_Detox_ScriptEditor_Parameter_Instance_319 != null)
        mainMenu = property_Casual_Detox_ScriptEditor_Parameter_Instance_319.GetComponent<MainMenu_Component>();

        if (null != mainMenu)
        {
            mainMenu.Casual = property_Casual_Detox_ScriptEditor_Parameter_Casual_319;
        }
    }

    /// <summary>
    /// Reads PauseAllowed from the MainMenu_Component on the object in Instance_323, and returns
    /// false if that component cannot be found.
    /// </summary>
    private bool property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_323_Get_Refresh()
    {
        MainMenu_Component mainMenu = null;

        if (property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_323 != null)
        mainMenu = property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_323.GetComponent<MainMenu_Component>();

        if (null != mainMenu)
        {
            return mainMenu.PauseAllowed;
        }

        return false;
    }
    
    /// <summary>
    /// Writes PauseAllowed_323 into the menu component, so assign that field before calling.
    /// </summary>
    private void property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_323_Set_Refresh()
    {
        MainMenu_Component mainMenu = null;

        if (property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_323 != null)
        mainMenu = property_PauseAllowed_Detox_ScriptEditor_Parameter_Instance_323.GetComponent<MainMenu_Component>();

        if (null != mainMenu)
        {
            mainMenu.PauseAllowed = property_PauseAllowed_Detox_ScriptEditor_Parameter_PauseAllowed_323;
        }
    }

    /// <summary>
    /// Casual read through Instance_327, with the same lookup and the same false fallback as the
    /// other Casual getters.
    /// </summary>
    private bool property_Casual_Detox_ScriptEditor_Parameter_Casual_327_Get_Refresh()
    {
        MainMenu_Component mainMenu = null;

        if (property_Casual_Detox_ScriptEditor_Parameter_Instance_327 != null)
        mainMenu = property_Casual_Detox_ScriptEditor_Parameter_Instance_327.GetComponent<MainMenu_Component>();

        if (null != mainMenu)
        {
            return mainMenu.Casual;
        }

        return false;
    }
    
    /// <summary>
    /// Casual write through Instance_327, which is skipped silently when the object or the
    /// component is missing.
    /// </summary>
    private void property_Casual_Detox_ScriptEditor_Parameter_Casual_327_Set_Refresh()
    {
        MainMenu_Component mainMenu = null;

        if (property_Casual_Detox_ScriptEditor_Parameter_Instance_327 != null)
        mainMenu = property_Casual_Detox_ScriptEditor_Parameter_Instance_327.GetComponent<MainMenu_Component>();

        if (null != mainMenu)
        {
            mainMenu.Casual = property_Casual_Detox_ScriptEditor_Parameter_Casual_327;
        }
    }

    /// <summary>
    /// Casual read through Instance_330. Each numbered pair resolves its component again, so
    /// reassigning Instance_330 changes the target on the next call.
    /// </summary>
    private bool property_Casual_Detox_ScriptEditor_Parameter_Casual_330_Get_Refresh()
    {
        MainMenu_Component mainMenu = null;

        if (property_Casual_Detox_ScriptEditor_Parameter_Instance_330 != null)
        mainMenu = property_Casual_Detox_ScriptEditor_Parameter_Instance_330.GetComponent<MainMenu_Component>();

        if (null != mainMenu)
        {
            return mainMenu.Casual;
        }

        return false;
    }
    
    /// <summary>
    /// Casual write through Instance_330.
    /// </summary>
    private void property_Casual_Detox_ScriptEditor_Parameter_Casual_330_Set_Refresh()
    {
        MainMenu_Component mainMenu = null;

        if (property_Casual_Detox_ScriptEditor_Parameter_Instance_330 != null)
        mainMenu = property_Casual_Detox_ScriptEditor_Parameter_Instance_330.GetComponent<MainMenu_Component>();

        if (null != mainMenu)
        {
            mainMenu.Casual = property_Casual_Detox_ScriptEditor_Parameter_Casual_330;
        }
    }

    /// <summary>
    /// Reads the MainMenuUp flag of the MainMenu_Component on Instance_344. A missing component
    /// reads as false, the same as a menu that is not up.
    /// </summary>
    private bool property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_344_Get_Refresh()
    {
        MainMenu_Component mainMenu = null;

        if (property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_344 != null)
        mainMenu = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_344.GetComponent<MainMenu_Component>();

        if (null != mainMenu)
        {
            return mainMenu.MainMenuUp;
        }

        return false;
    }
    
    /// <summary>
    /// Writes MainMenuUp_344 into the menu component found on Instance_344.
    /// </summary>
    private void property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_344_Set_Refresh()
    {
        MainMenu_Component mainMenu = null;

        if (property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_344 != null)
        mainMenu = property_MainMenuUp_Detox_ScriptEditor_Parameter_Instance_344.GetComponent<MainMenu_Component>();

        if (null != mainMenu)
        {
            mainMenu.MainMenuUp = property_MainMenuUp_Detox_ScriptEditor_Parameter_MainMenuUp_344;
        }
    }

    /// <summary>
    /// Reads the text of the UILabel on Instance_378.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_378_Get_Refresh()
    {
        UILabel itemAsUILabel = null;

        if (property_text_Detox_ScriptEditor_Parameter_Instance_378 != null)
        itemAsUILabel = property_text_Detox_ScriptEditor_Parameter_Instance_378.GetComponent<UILabel>();

        if (null != itemAsUILabel)
        {
            return itemAsUILabel.text;
        }

        // string.Empty is returned for a missing object or label, so it cannot be told apart from
        // a label whose text really is empty.
        return string.Empty;
    }
    
    /// <summary>
    /// Writes the field text_378 into the label. Set the field first, because this method reads
    /// nothing back from the label.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_378_Set_Refresh()
    {
        UILabel itemAsUILabel = null;

        if (property_text_Detox_ScriptEditor_Parameter_Instance_378 != null)
        itemAsUILabel = property_text_Detox_ScriptEditor_Parameter_Instance_378.GetComponent<UILabel>();

        if (null != itemAsUILabel)
        {
            itemAsUILabel.text = property_text_Detox_ScriptEditor_Parameter_text_378;
        }
    }

    /// <summary>
    /// Returns the GameObject stored in the Char property of the ClueManager_Component on
    /// Instance_389.
    /// </summary>
    private GameObject property_Char_Detox_ScriptEditor_Parameter_Char_389_Get_Refresh()
    {
        ClueManager_Component clueManager = null;

        if (property_Char_Detox_ScriptEditor_Parameter_Instance_389 != null)
        clueManager = property_Char_Detox_ScriptEditor_Parameter_Instance_389.GetComponent<ClueManager_Component>();

        if (null != clueManager)
        {
            return clueManager.Char;
        }

        // A null result means either no component was found or the component's Char is itself
        // null.
        return null;
    }
    
    /// <summary>
    /// Assigns Char_389 to the clue manager's Char. Passing a null field stores null there.
    /// </summary>
    private void property_Char_Detox_ScriptEditor_Parameter_Char_389_Set_Refresh()
    {
        ClueManager_Component clueManager = null;

        if (property_Char_Detox_ScriptEditor_Parameter_Instance_389 != null)
        clueManager = property_Char_Detox_ScriptEditor_Parameter_Instance_389.GetComponent<ClueManager_Component>();

        if (null != clueManager)
        {
            clueManager.Char = property_Char_Detox_ScriptEditor_Parameter_Char_389;
        }
    }

    /// <summary>
    /// Unlike most pairs here, this one looks up the component on local_391 rather than on an
    /// Instance field, and reads Common_Component.MyName from it.
    /// </summary>
    private string property_MyName_Detox_ScriptEditor_Parameter_MyName_390_Get_Refresh()
    {
        Common_Component common = null;

        // local_391 must already hold a GameObject, or the method falls through to string.Empty.
        if (local_391_UnityEngine_GameObject != null)
        common = local_391_UnityEngine_GameObject.GetComponent<Common_Component>();

        if (null != common)
        {
            return common.MyName;
        }

        return string.Empty;
    }
    
    /// <summary>
    /// Writes MyName_390 into the Common_Component on local_391. It has no effect while local_391
    /// is empty.
    /// </summary>
    private void property_MyName_Detox_ScriptEditor_Parameter_MyName_390_Set_Refresh()
    {
        Common_Component common = null;

        if (local_391_UnityEngine_GameObject != null)
        common = local_391_UnityEngine_GameObject.GetComponent<Common_Component>();

        if (null != common)
        {
            common.MyName = property_MyName_Detox_ScriptEditor_Parameter_MyName_390;
        }
    }

    /// <summary>
    /// Casual read through Instance_393, with the same false fallback as the other Casual getters.
    /// </summary>
    private bool property_Casual_Detox_ScriptEditor_Parameter_Casual_393_Get_Refresh()
    {
        MainMenu_Component mainMenu = null;

        if (property_Casual_Detox_ScriptEditor_Parameter_Instance_393 != null)
        mainMenu = property_Casual_Detox_ScriptEditor_Parameter_Instance_393.GetComponent<MainMenu_Component>();

        if (null != mainMenu)
        {
            return mainMenu.Casual;
        }

        return false;
    }
    
    /// <summary>
    /// Casual write through Instance_393.
    /// </summary>
    private void property_Casual_Detox_ScriptEditor_Parameter_Casual_393_Set_Refresh()
    {
        MainMenu_Component mainMenu = null;

        if (property_Casual_Detox_ScriptEditor_Parameter_Instance_393 != null)
        mainMenu = property_Casual_Detox_ScriptEditor_Parameter_Instance_393.GetComponent<MainMenu_Component>();

        if (null != mainMenu)
        {
            mainMenu.Casual = property_Casual_Detox_ScriptEditor_Parameter_Casual_393;
        }
    }

    /// <summary>
    /// Reads the Owner GameObject of the Common_Component on local_438, which is also a local field
    /// rather than an Instance field.
    /// </summary>
    private GameObject property_Owner_Detox_ScriptEditor_Parameter_Owner_435_Get_Refresh()
    {
        Common_Component common = null;

        // With local_438 empty or lacking Common_Component, the method returns null.
        if (local_438_UnityEngine_GameObject != null)
        common = local_438_UnityEngine_GameObject.GetComponent<Common_Component>();

        if (null != common)
        {
            return common.Owner;
        }

        return null;
    }
    
    /// <summary>
    /// Writes Owner_435 into the Common_Component on local_438.
    /// </summary>
    private void property_Owner_Detox_ScriptEditor_Parameter_Owner_435_Set_Refresh()
    {
        Common_Component common = null;

        if (local_438_UnityEngine_GameObject != null)
        common = local_438_UnityEngine_GameObject.GetComponent<Common_Component>();

        if (null != common)
        {
            common.Owner = property_Owner_Detox_ScriptEditor_Parameter_Owner_435;
        }
    }

    /// <summary>
    /// Reads Char, but from a Narrative_Component on Instance_436. The 389 pair reads a property of
    /// the same name from ClueManager_Component.
    /// </summary>
    private GameObject property_Char_Detox_ScriptEditor_Parameter_Char_436_Get_Refresh()
    {
        Narrative_Component narrative = null;

        if (property_Char_Detox_ScriptEditor_Parameter_Instance_436 != null)
        narrative = property_Char_Detox_ScriptEditor_Parameter_Instance_436.GetComponent<Narrative_Component>();

        if (null != narrative)
        {
            return narrative.Char;
        }

        return null;
    }
    
    /// <summary>
    /// Writes Char_436 into the Narrative_Component. This leaves any ClueManager_Component's Char
    /// unchanged.
    /// </summary>
    private void property_Char_Detox_ScriptEditor_Parameter_Char_436_Set_Refresh()
    {
        Narrative_Component narrative = null;

        if (property_Char_Detox_ScriptEditor_Parameter_Instance_436 != null)
        narrative = property_Char_Detox_ScriptEditor_Parameter_Instance_436.GetComponent<Narrative_Component>();

        if (null != narrative)
        {
            narrative.Char = property_Char_Detox_ScriptEditor_Parameter_Char_436;
        }
    }

    /// <summary>
    /// Reads InputEnabled from the PlayerInput_Component on Instance_440. A missing component reads
    /// as false, the same as input that is switched off.
    /// </summary>
    private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_440_Get_Refresh()
    {
        PlayerInput_Component playerInput = null;

        if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_440 != null)
        playerInput = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_440.GetComponent<PlayerInput_Component>();

        if (null != playerInput)
        {
            return playerInput.InputEnabled;
        }

        return false;
    }
    
    /// <summary>
    /// Writes InputEnabled_440 into the player input component.
    /// </summary>
    private void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_440_Set_Refresh()
    {
        PlayerInput_Component playerInput = null;

        if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_440 != null)
        playerInput = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_440.GetComponent<PlayerInput_Component>();

        if (null != playerInput)
        {
            playerInput.InputEnabled = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_440;
        }
    }

    /// <summary>
    /// Reads the ValidObj flag of the PlayerInput_Component on Instance_441.
    /// </summary>
    private bool property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_441_Get_Refresh()
    {
        PlayerInput_Component playerInput = null;

        if (property_ValidObj_Detox_ScriptEditor_Parameter_Instance_441 != null)
        playerInput = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_441.GetComponent<PlayerInput_Component>();

        if (null != playerInput)
        {
            return playerInput.ValidObj;
        }

        return false;
    }
    
    /// <summary>
    /// Writes ValidObj_441 into the PlayerInput_Component on Instance_441.
    /// </summary>
    private void property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_441_Set_Refresh()
    {
        PlayerInput_Component playerInput = null;

        if (property_ValidObj_Detox_ScriptEditor_Parameter_Instance_441 != null)
        playerInput = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_441.GetComponent<PlayerInput_Component>();

        if (null != playerInput)
        {
            playerInput.ValidObj = property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_441;
        }
    }

    /// <summary>
    /// Second InputEnabled read, through Instance_444. If this field and Instance_440 hold the same
    /// object, both getters return the same value.
    /// </summary>
    private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_444_Get_Refresh()
    {
        PlayerInput_Component playerInput = null;

        if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_444 != null)
        playerInput = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_444.GetComponent<PlayerInput_Component>();

        if (null != playerInput)
        {
            return playerInput.InputEnabled;
        }

        return false;
    }
    
    /// <summary>
    /// Second InputEnabled write. When it shares an object with the 440 or 597 pairs, the most
    /// recent setter call wins.
    /// </summary>
    private void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_444_Set_Refresh()
    {
        PlayerInput_Component playerInput = null;

        if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_444 != null)
        playerInput = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_444.GetComponent<PlayerInput_Component>();

        if (null != playerInput)
        {
            playerInput.InputEnabled = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_444;
        }
    }

    /// <summary>
    /// Reads the Paused flag from the General_Component on Instance_445, and returns false if the
    /// component is missing.
    /// </summary>
    private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_445_Get_Refresh()
    {
        General_Component general = null;

        if (property_Paused_Detox_ScriptEditor_Parameter_Instance_445 != null)
        general = property_Paused_Detox_ScriptEditor_Parameter_Instance_445.GetComponent<General_Component>();

        if (null != general)
        {
            return general.Paused;
        }

        return false;
    }
    
    /// <summary>
    /// Writes Paused_445 into the General_Component.
    /// </summary>
    private void property_Paused_Detox_ScriptEditor_Parameter_Paused_445_Set_Refresh()
    {
        General_Component general = null;

        if (property_Paused_Detox_ScriptEditor_Parameter_Instance_445 != null)
        general = property_Paused_Detox_ScriptEditor_Parameter_Instance_445.GetComponent<General_Component>();

        if (null != general)
        {
            general.Paused = property_Paused_Detox_ScriptEditor_Parameter_Paused_445;
        }
    }

    /// <summary>
    /// Returns the ChoiceObject GameObject held by the PlayerInput_Component on Instance_457, or
    /// null when it cannot be reached.
    /// </summary>
    private GameObject property_ChoiceObject_Detox_ScriptEditor_Parameter_ChoiceObject_457_Get_Refresh()
    {
        PlayerInput_Component playerInput = null;

        if (property_ChoiceObject_Detox_ScriptEditor_Parameter_Instance_457 != null)
        playerInput = property_ChoiceObject_Detox_ScriptEditor_Parameter_Instance_457.GetComponent<PlayerInput_Component>();

        if (null != playerInput)
        {
            return playerInput.ChoiceObject;
        }

        return null;
    }
    
    /// <summary>
    /// Assigns ChoiceObject_457 to the component's ChoiceObject.
    /// </summary>
    private void property_ChoiceObject_Detox_ScriptEditor_Parameter_ChoiceObject_457_Set_Refresh()
    {
        PlayerInput_Component playerInput = null;

        if (property_ChoiceObject_Detox_ScriptEditor_Parameter_Instance_457 != null)
        playerInput = property_ChoiceObject_Detox_ScriptEditor_Parameter_Instance_457.GetComponent<PlayerInput_Component>();

        if (null != playerInput)
        {
            playerInput.ChoiceObject = property_ChoiceObject_Detox_ScriptEditor_Parameter_ChoiceObject_457;
        }
    }

    /// <summary>
    /// Reads the text of the UILabel on Instance_462, falling back to string.Empty.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_462_Get_Refresh()
    {
        UILabel itemAsUILabel = null;

        if (property_text_Detox_ScriptEditor_Parameter_Instance_462 != null)
        itemAsUILabel = property_text_Detox_ScriptEditor_Parameter_Instance_462.GetComponent<UILabel>();

        if (null != itemAsUILabel)
        {
            return itemAsUILabel.text;
        }

        return string.Empty;
    }
    
    /// <summary>
    /// Writes text_462 into the label on Instance_462.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_462_Set_Refresh()
    {
        UILabel itemAsUILabel = null;

        if (property_text_Detox_ScriptEditor_Parameter_Instance_462 != null)
        itemAsUILabel = property_text_Detox_ScriptEditor_Parameter_Instance_462.GetComponent<UILabel>();

        if (null != itemAsUILabel)
        {
            itemAsUILabel.text = property_text_Detox_ScriptEditor_Parameter_text_462;
        }
    }

    /// <summary>
    /// Reads the text of the UILabel on Instance_562, with the same string.Empty fallback as the
    /// 378 and 462 getters.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_562_Get_Refresh()
    {
        UILabel itemAsUILabel = null;

        if (property_text_Detox_ScriptEditor_Parameter_Instance_562 != null)
        itemAsUILabel = property_text_Detox_ScriptEditor_Parameter_Instance_562.GetComponent<UILabel>();

        if (null != itemAsUILabel)
        {
            return itemAsUILabel.text;
        }

        return string.Empty;
    }
    
    /// <summary>
    /// Writes text_562 into the label on Instance_562.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_562_Set_Refresh()
    {
        UILabel itemAsUILabel = null;

        if (property_text_Detox_ScriptEditor_Parameter_Instance_562 != null)
        itemAsUILabel = property_text_Detox_ScriptEditor_Parameter_Instance_562.GetComponent<UILabel>();

        if (null != itemAsUILabel)
        {
            itemAsUILabel.text = property_text_Detox_ScriptEditor_Parameter_text_562;
        }
    }

    /// <summary>
    /// Reads the InMemory flag of the Memory_Component on Instance_573, and returns false when the
    /// component is absent.
    /// </summary>
    private bool property_InMemory_Detox_ScriptEditor_Parameter_InMemory_573_Get_Refresh()
    {
        Memory_Component memory = null;

        if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_573 != null)
        memory = property_InMemory_Detox_ScriptEditor_Parameter_Instance_573.GetComponent<Memory_Component>();

        if (null != memory)
        {
            return memory.InMemory;
        }

        return false;
    }
    
    /// <summary>
    /// Writes InMemory_573 into the Memory_Component.
    /// </summary>
    private void property_InMemory_Detox_ScriptEditor_Parameter_InMemory_573_Set_Refresh()
    {
        Memory_Component memory = null;

        if (property_InMemory_Detox_ScriptEditor_Parameter_Instance_573 != null)
        memory = property_InMemory_Detox_ScriptEditor_Parameter_Instance_573.GetComponent<Memory_Component>();

        if (null != memory)
        {
            memory.InMemory = property_InMemory_Detox_ScriptEditor_Parameter_InMemory_573;
        }
    }

    /// <summary>
    /// Casual read through Instance_576.
    /// </summary>
    private bool property_Casual_Detox_ScriptEditor_Parameter_Casual_576_Get_Refresh()
    {
        MainMenu_Component mainMenu = null;

        if (property_Casual_Detox_ScriptEditor_Parameter_Instance_576 != null)
        mainMenu = property_Casual_Detox_ScriptEditor_Parameter_Instance_576.GetComponent<MainMenu_Component>();

        if (null != mainMenu)
        {
            return mainMenu.Casual;
        }

        return false;
    }
    
    /// <summary>
    /// Casual write through Instance_576.
    /// </summary>
    private void property_Casual_Detox_ScriptEditor_Parameter_Casual_576_Set_Refresh()
    {
        MainMenu_Component mainMenu = null;

        if (property_Casual_Detox_ScriptEditor_Parameter_Instance_576 != null)
        mainMenu = property_Casual_Detox_ScriptEditor_Parameter_Instance_576.GetComponent<MainMenu_Component>();

        if (null != mainMenu)
        {
            mainMenu.Casual = property_Casual_Detox_ScriptEditor_Parameter_Casual_576;
        }
    }

    /// <summary>
    /// Reads the History flag of the Narrative_Component on Instance_592.
    /// </summary>
    private bool property_History_Detox_ScriptEditor_Parameter_History_592_Get_Refresh()
    {
        Narrative_Component narrative = null;

        if (property_History_Detox_ScriptEditor_Parameter_Instance_592 != null)
        narrative = property_History_Detox_ScriptEditor_Parameter_Instance_592.GetComponent<Narrative_Component>();

        if (null != narrative)
        {
            return narrative.History;
        }

        return false;
    }
    
    /// <summary>
    /// Writes History_592 into the Narrative_Component on Instance_592.
    /// </summary>
    private void property_History_Detox_ScriptEditor_Parameter_History_592_Set_Refresh()
    {
        Narrative_Component narrative = null;

        if (property_History_Detox_ScriptEditor_Parameter_Instance_592 != null)
        narrative = property_History_Detox_ScriptEditor_Parameter_Instance_592.GetComponent<Narrative_Component>();

        if (null != narrative)
        {
            narrative.History = property_History_Detox_ScriptEditor_Parameter_History_592;
        }
    }

    /// <summary>
    /// Second ValidObj read, through Instance_595. It behaves exactly like the 441 getter, but with
    /// its own object field.
    /// </summary>
    private bool property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_595_Get_Refresh()
    {
        PlayerInput_Component playerInput = null;

        if (property_ValidObj_Detox_ScriptEditor_Parameter_Instance_595 != null)
        playerInput = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_595.GetComponent<PlayerInput_Component>();

        if (null != playerInput)
        {
            return playerInput.ValidObj;
        }

        return false;
    }
    
    /// <summary>
    /// Writes ValidObj_595 into the PlayerInput_Component on Instance_595.
    /// </summary>
    private void property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_595_Set_Refresh()
    {
        PlayerInput_Component playerInput = null;

        if (property_ValidObj_Detox_ScriptEditor_Parameter_Instance_595 != null)
        playerInput = property_ValidObj_Detox_ScriptEditor_Parameter_Instance_595.GetComponent<PlayerInput_Component>();

        if (null != playerInput)
        {
            playerInput.ValidObj = property_ValidObj_Detox_ScriptEditor_Parameter_ValidObj_595;
        }
    }

    /// <summary>
    /// Third InputEnabled read, through Instance_597.
    /// </summary>
    private bool property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_597_Get_Refresh()
    {
        PlayerInput_Component playerInput = null;

        if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_597 != null)
        playerInput = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_597.GetComponent<PlayerInput_Component>();

        if (null != playerInput)
        {
            return playerInput.InputEnabled;
        }

        return false;
    }
    
    /// <summary>
    /// Third InputEnabled write, through Instance_597.
    /// </summary>
    private void property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_597_Set_Refresh()
    {
        PlayerInput_Component playerInput = null;

        if (property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_597 != null)
        playerInput = property_InputEnabled_Detox_ScriptEditor_Parameter_Instance_597.GetComponent<PlayerInput_Component>();

        if (null != playerInput)
        {
            playerInput.InputEnabled = property_InputEnabled_Detox_ScriptEditor_Parameter_InputEnabled_597;
        }
    }

    /// <summary>
    /// Second Paused read, through Instance_598, from the General_Component.
    /// </summary>
    private bool property_Paused_Detox_ScriptEditor_Parameter_Paused_598_Get_Refresh()
    {
        General_Component general = null;

        if (property_Paused_Detox_ScriptEditor_Parameter_Instance_598 != null)
        general = property_Paused_Detox_ScriptEditor_Parameter_Instance_598.GetComponent<General_Component>();

        if (null != general)
        {
            return general.Paused;
        }

        return false;
    }
    
    /// <summary>
    /// Writes Paused_598 into the General_Component on Instance_598.
    /// </summary>
    private void property_Paused_Detox_ScriptEditor_Parameter_Paused_598_Set_Refresh()
    {
        General_Component general = null;

        if (property_Paused_Detox_ScriptEditor_Parameter_Instance_598 != null)
        general = property_Paused_Detox_ScriptEditor_Parameter_Instance_598.GetComponent<General_Component>();

        if (null != general)
        {
            general.Paused = property_Paused_Detox_ScriptEditor_Parameter_Paused_598;
        }
    }

    /// <summary>
    /// Casual read through Instance_601.
    /// </summary>
    private bool property_Casual_Detox_ScriptEditor_Parameter_Casual_601_Get_Refresh()
    {
        MainMenu_Component mainMenu = null;

        if (property_Casual_Detox_ScriptEditor_Parameter_Instance_601 != null)
        mainMenu = property_Casual_Detox_ScriptEditor_Parameter_Instance_601.GetComponent<MainMenu_Component>();

        if (null != mainMenu)
        {
            return mainMenu.Casual;
        }

        return false;
    }
    
    /// <summary>
    /// Casual write through Instance_601.
    /// </summary>
    private void property_Casual_Detox_ScriptEditor_Parameter_Casual_601_Set_Refresh()
    {
        MainMenu_Component mainMenu = null;

        if (property_Casual_Detox_ScriptEditor_Parameter_Instance_601 != null)
        mainMenu = property_Casual_Detox_ScriptEditor_Parameter_Instance_601.GetComponent<MainMenu_Component>();

        if (null != mainMenu)
        {
            mainMenu.Casual = property_Casual_Detox_ScriptEditor_Parameter_Casual_601;
        }
    }

    /// <summary>
    /// Reads the KeyExit key binding from the Controls_Component on Instance_624.
    /// </summary>
    private KeyCode property_KeyExit_Detox_ScriptEditor_Parameter_KeyExit_624_Get_Refresh()
    {
        Controls_Component controls = null;

        if (property_KeyExit_Detox_ScriptEditor_Parameter_Instance_624 != null)
        controls = property_KeyExit_Detox_ScriptEditor_Parameter_Instance_624.GetComponent<Controls_Component>();

        if (null != controls)
        {
            return controls.KeyExit;
        }

        // KeyCode.None is the fallback, so a missing Controls_Component yields a binding that
        // matches no real key.
        return KeyCode.None;
    }
}
