/*
 * Drives part of an intro sequence by relaying graph signals between uScript action nodes. Three
 * smooth float interpolations animate the alpha, effectAmount and bloomIntensity parameters, one
 * node copies MenuCam into the local PrevCam, and three list-access nodes pick a camera and two
 * float durations out of arrays. Each relay copies its inputs from class fields or property
 * getters into the node's own fields, calls the node, writes the output back through a setter or
 * field, and calls the next relay when the node's Started or Out flag is true. The list relays
 * chain 44 → 48 → 54 → 74, and each shown link reads the shared index Dex, so IntroCams,
 * IntroTimesDown and IntroTimesUp are addressed at the same position. TimeDown, written by node
 * 48, is the duration node 39 reads, so Begin_39 uses whichever entry node 48 stored last.
 */
using System;
using UnityEngine;

public partial class IntroScripting : uScriptLogic
{
    /// <summary>
    /// Starts the alpha interpolation. The start value is read from the alpha parameter on each
    /// call rather than cached, so the fade begins from wherever alpha currently sits: with alpha
    /// at 0.4 and an endValue of 1, the node is given 0.4 → 1 over NewTime, not 0 → 1.
    /// </summary>
    void Relay_Begin_33()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_33 = property_alpha_Detox_ScriptEditor_Parameter_alpha_34_Get_Refresh( );
        
        // NewTime is read at call time; node 36 reads the same field, so both interpolations are
        // given one shared duration value.
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_33 = NewTime;
        // Begin takes seven inputs plus an out slot; endValue, loopType, loopDelay, smooth and
        // loopCount are never assigned in these relays and are passed as they stand.
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_33.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_33, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_33, logic_uScriptAct_InterpolateFloatLinearSmooth_time_33, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_33, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_33, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_33, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_33, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_33);
        // Forced true after Begin; Relay_Driven_33 later overwrites it with whatever the node's
        // own Driven call returns.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_33 = true;
        // The node's first output goes straight back into alpha, followed by Set_Refresh, the pair
        // used throughout these relays to write a parameter.
        property_alpha_Detox_ScriptEditor_Parameter_alpha_34 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_33;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_34_Set_Refresh( );
        // Started is read after the call. Whenever it is true, relay 122 runs, so every entry that
        // leaves the node started, Stop and Resume included, sends the custom event again.
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_33.Started;
        if (true == test_0)
        {
            Relay_SendCustomEvent_122();
        }
    }

    /// <summary>
    /// Same sequence as Relay_Begin_33 but calls Stop with freshly read inputs; alpha is still
    /// overwritten with the currentValue Stop hands back, and Driven is still set true.
    /// </summary>
    void Relay_Stop_33()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_33 = property_alpha_Detox_ScriptEditor_Parameter_alpha_34_Get_Refresh( );
        
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_33 = NewTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_33.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_33, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_33, logic_uScriptAct_InterpolateFloatLinearSmooth_time_33, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_33, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_33, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_33, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_33, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_33);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_33 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_34 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_33;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_34_Set_Refresh( );
        // Relay 122 runs only if Started still reads true after Stop; whether it does depends on
        // the node's Stop.
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_33.Started;
        if (true == test_0)
        {
            Relay_SendCustomEvent_122();
        }
    }

    /// <summary>
    /// Same sequence with Resume; startValue and time are re-read, so a changed alpha or NewTime is
    /// what the node receives on resume.
    /// </summary>
    void Relay_Resume_33()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_33 = property_alpha_Detox_ScriptEditor_Parameter_alpha_34_Get_Refresh( );
        
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_33 = NewTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_33.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_33, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_33, logic_uScriptAct_InterpolateFloatLinearSmooth_time_33, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_33, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_33, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_33, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_33, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_33);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_33 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_34 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_33;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_34_Set_Refresh( );
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_33.Started;
        if (true == test_0)
        {
            Relay_SendCustomEvent_122();
        }
    }

    /// <summary>
    /// Driven path: unlike the other three entries it hands the node no inputs, only collecting
    /// currentValue, and the boolean it returns gates every step after it.
    /// </summary>
    void Relay_Driven_33()
    {
        // Driven takes neither value; the two fields are refreshed anyway and are read again by
        // the next Begin, Stop or Resume.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_33 = property_alpha_Detox_ScriptEditor_Parameter_alpha_34_Get_Refresh( );
        
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_33 = NewTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_33 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_33.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_33);
        // On a false return alpha keeps its last written value and relay 122 is not reached; alpha
        // left at 0.7 by the previous step stays 0.7.
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_33)
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_34 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_33;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_34_Set_Refresh( );
            // Checked on every driven step that returns true, so relay 122 can fire once per such
            // step for as long as the node reports Started.
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_33.Started;
            if (true == test_0)
            {
                Relay_SendCustomEvent_122();
            }
        }
    }

    /// <summary>
    /// Same pattern as node 33 applied to effectAmount and also timed by NewTime; instead of
    /// sending an event, the Started branch calls Relay_Begin_88, so starting this interpolation
    /// also begins node 88.
    /// </summary>
    void Relay_Begin_36()
    {
        // Read fresh from effectAmount, so a second Begin while the parameter is halfway starts
        // from that halfway value.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_36 = property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_35_Get_Refresh( );
        
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_36 = NewTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_36, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_36, logic_uScriptAct_InterpolateFloatLinearSmooth_time_36, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_36, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_36, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_36, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_36, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_36 = true;
        property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_35 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36;
        property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_35_Set_Refresh( );
        // Started decides whether node 88 is begun; when it is false after Begin, Relay_Begin_88
        // is not called.
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Started;
        if (true == test_0)
        {
            Relay_Begin_88();
        }
    }

    /// <summary>
    /// Stop on this node writes effectAmount like Begin does; its Started branch still calls
    /// Relay_Begin_88, not a stop relay.
    /// </summary>
    void Relay_Stop_36()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_36 = property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_35_Get_Refresh( );
        
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_36 = NewTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_36, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_36, logic_uScriptAct_InterpolateFloatLinearSmooth_time_36, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_36, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_36, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_36, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_36, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_36 = true;
        property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_35 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36;
        property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_35_Set_Refresh( );
        // When Started reads true after Stop, node 88 receives a Begin.
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Started;
        if (true == test_0)
        {
            Relay_Begin_88();
        }
    }

    /// <summary>
    /// Resume follows the same steps; the Started branch again leads to Relay_Begin_88.
    /// </summary>
    void Relay_Resume_36()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_36 = property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_35_Get_Refresh( );
        
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_36 = NewTime;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_36, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_36, logic_uScriptAct_InterpolateFloatLinearSmooth_time_36, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_36, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_36, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_36, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_36, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_36 = true;
        property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_35 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36;
        property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_35_Set_Refresh( );
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Started;
        if (true == test_0)
        {
            Relay_Begin_88();
        }
    }

    /// <summary>
    /// Each driven step that returns true writes effectAmount and, while Started holds, calls
    /// Relay_Begin_88 again, so node 88 receives a Begin on every such step.
    /// </summary>
    void Relay_Driven_36()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_36 = property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_35_Get_Refresh( );
        
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_36 = NewTime;
        // On false neither effectAmount nor node 88 is touched.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_36 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36);
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_36)
        {
            property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_35 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_36;
            property_effectAmount_Detox_ScriptEditor_Parameter_effectAmount_35_Set_Refresh( );
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_36.Started;
            if (true == test_0)
            {
                Relay_Begin_88();
            }
        }
    }

    /// <summary>
    /// bloomIntensity interpolation; the duration comes from TimeDown instead of NewTime, and the
    /// Started branch calls Relay_In_95.
    /// </summary>
    void Relay_Begin_39()
    {
        // Fresh read of bloomIntensity, so the interpolation starts from its current value.
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_39 = property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_37_Get_Refresh( );
        
        // TimeDown holds whatever a node 48 relay last stored from IntroTimesDown; with Dex at 2
        // and IntroTimesDown {1.5, 2, 3}, and AtIndex returning the element at Dex, this passes 3.
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_39 = TimeDown;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_39.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_39, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_39, logic_uScriptAct_InterpolateFloatLinearSmooth_time_39, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_39, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_39, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_39, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_39, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_39);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_39 = true;
        property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_37 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_39;
        property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_37_Set_Refresh( );
        // Relay_In_95 runs only when the node reports Started after Begin.
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_39.Started;
        if (true == test_0)
        {
            Relay_In_95();
        }
    }

    /// <summary>
    /// Stop with the current bloomIntensity and TimeDown; the output still overwrites
    /// bloomIntensity.
    /// </summary>
    void Relay_Stop_39()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_39 = property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_37_Get_Refresh( );
        
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_39 = TimeDown;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_39.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_39, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_39, logic_uScriptAct_InterpolateFloatLinearSmooth_time_39, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_39, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_39, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_39, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_39, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_39);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_39 = true;
        property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_37 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_39;
        property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_37_Set_Refresh( );
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_39.Started;
        // Relay_In_95 is reached from Stop too, whenever Started is true afterwards.
        if (true == test_0)
        {
            Relay_In_95();
        }
    }

    /// <summary>
    /// Resume re-reads TimeDown, so a duration changed by node 48 since Begin is what the node
    /// receives here.
    /// </summary>
    void Relay_Resume_39()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_39 = property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_37_Get_Refresh( );
        
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_39 = TimeDown;
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_39.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_39, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_39, logic_uScriptAct_InterpolateFloatLinearSmooth_time_39, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_39, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_39, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_39, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_39, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_39);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_39 = true;
        property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_37 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_39;
        property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_37_Set_Refresh( );
        bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_39.Started;
        if (true == test_0)
        {
            Relay_In_95();
        }
    }

    /// <summary>
    /// Driven path for bloomIntensity; TimeDown is refreshed into the field but not passed to
    /// Driven.
    /// </summary>
    void Relay_Driven_39()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_39 = property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_37_Get_Refresh( );
        
        logic_uScriptAct_InterpolateFloatLinearSmooth_time_39 = TimeDown;
        // The return value says whether the node produced a value this step; the bloomIntensity
        // write and Relay_In_95 are both skipped on false.
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_39 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_39.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_39);
        if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_39)
        {
            property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_37 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_39;
            property_bloomIntensity_Detox_ScriptEditor_Parameter_bloomIntensity_37_Set_Refresh( );
            // True on a driven step plus Started means Relay_In_95 is called again on that step.
            bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_39.Started;
            if (true == test_0)
            {
                Relay_In_95();
            }
        }
    }

    /// <summary>
    /// Copies the MenuCam parameter into the local PrevCam through a SetGameObject node, then
    /// continues to Relay_In_82 when the node's Out is set.
    /// </summary>
    void Relay_In_41()
    {property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_29 = property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_29_Get_Refresh( );
        // The previous field is brought level with MenuCam when they differ or while
        // m_RegisteredForEvents is false; when they are already equal nothing changes, so after
        // this block both always hold the same object.
        if (property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_29_previous != property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_29 || m_RegisteredForEvents == false)
        {
            property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_29_previous = property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_29;
        }
        
        //UnityEngine.GameObject
        //SetGameObject
        logic_uScriptAct_SetGameObject_Value_41 = property_MenuCam_Detox_ScriptEditor_Parameter_MenuCam_29_Get_Refresh( );
        
        // The getter is called a second time rather than reusing the value just fetched, so the
        // node receives a fresh read of MenuCam.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41.In(logic_uScriptAct_SetGameObject_Value_41, out logic_uScriptAct_SetGameObject_TargetGameObject_41);
        
        //local PrevCam TypeConverted to own type
        local_PrevCam_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_41;
        // Same previous-value bookkeeping for PrevCam; it runs before the Out check, so PrevCam
        // and its previous copy are updated even when Out is false.
        if (local_PrevCam_UnityEngine_GameObject_previous != local_PrevCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_PrevCam_UnityEngine_GameObject_previous = local_PrevCam_UnityEngine_GameObject;
        }
        // Only a set Out lets control pass on to Relay_In_82.
        if (true == logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_41.Out)
        {
            Relay_In_82();
        }
    }

    /// <summary>
    /// Rebuilds node 44's working list from IntroCams on every call, then calls First; the result
    /// becomes CurCam and the chain continues at Relay_AtIndex_48.
    /// </summary>
    void Relay_First_44()
    {
        System.Array source;
        // iCurrentIndex is the write offset into the node's list; with a single source it stays 0
        // for the copy, so the list ends up exactly IntroCams.Length long.
        int iCurrentIndex = 0;
        
        source = IntroCams;
        // Resizes only when lengths differ: IntroCams of 4 against a list of 3 grows it to 4,
        // against a list of 6 shrinks it to 4, and equal lengths keep the array. Both IntroCams
        // and the node's list must be non-null, or reading Length throws.
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_44.Length != iCurrentIndex + source.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_44, iCurrentIndex + source.Length);
        }
        // Array.Copy copies the GameObject references, not the objects, so CurCam refers to the
        // same camera object held in IntroCams.
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_44, iCurrentIndex, source.Length);
        // Advanced past the copied block but not read again in this method.
        iCurrentIndex += source.Length;
        
        // Dex is passed as the index for every access mode, First, Last and Random included.
        logic_uScriptAct_AccessListGameObject_Index_44 = Dex;
        
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_44.First(logic_uScriptAct_AccessListGameObject_GameObjectList_44, logic_uScriptAct_AccessListGameObject_Index_44, out logic_uScriptAct_AccessListGameObject_GameObj_44);
        //UnityEngine.GameObject.set
        CurCam = logic_uScriptAct_AccessListGameObject_GameObj_44;
        // Keeps CurCam_previous level with CurCam, as for MenuCam above.
        if (CurCam_previous != CurCam || m_RegisteredForEvents == false)
        {
            CurCam_previous = CurCam;
        }
        // Whichever access mode ran, control moves on to Relay_AtIndex_48, so the down-time list
        // is always read by index Dex.
        if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_44.Out)
        {
            Relay_AtIndex_48();
        }
    }

    /// <summary>
    /// Same rebuild as Relay_First_44 but calls Last; the chain still continues by index at node
    /// 48.
    /// </summary>
    void Relay_Last_44()
    {
        System.Array source;
        int iCurrentIndex = 0;
        
        source = IntroCams;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_44.Length != iCurrentIndex + source.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_44, iCurrentIndex + source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_44, iCurrentIndex, source.Length);
        iCurrentIndex += source.Length;
        
        logic_uScriptAct_AccessListGameObject_Index_44 = Dex;
        
        // CurCam takes the output of Last before Out is checked, so it is overwritten even when
        // Out is false.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_44.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_44, logic_uScriptAct_AccessListGameObject_Index_44, out logic_uScriptAct_AccessListGameObject_GameObj_44);
        //UnityEngine.GameObject.set
        CurCam = logic_uScriptAct_AccessListGameObject_GameObj_44;
        if (CurCam_previous != CurCam || m_RegisteredForEvents == false)
        {
            CurCam_previous = CurCam;
        }
        if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_44.Out)
        {
            Relay_AtIndex_48();
        }
    }

    /// <summary>
    /// Same rebuild but calls Random; Dex is still passed, and node 48 is still reached through its
    /// AtIndex relay.
    /// </summary>
    void Relay_Random_44()
    {
        System.Array source;
        int iCurrentIndex = 0;
        
        source = IntroCams;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_44.Length != iCurrentIndex + source.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_44, iCurrentIndex + source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_44, iCurrentIndex, source.Length);
        iCurrentIndex += source.Length;
        
        logic_uScriptAct_AccessListGameObject_Index_44 = Dex;
        
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_44.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_44, logic_uScriptAct_AccessListGameObject_Index_44, out logic_uScriptAct_AccessListGameObject_GameObj_44);
        //UnityEngine.GameObject.set
        CurCam = logic_uScriptAct_AccessListGameObject_GameObj_44;
        if (CurCam_previous != CurCam || m_RegisteredForEvents == false)
        {
            CurCam_previous = CurCam;
        }
        if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_44.Out)
        {
            Relay_AtIndex_48();
        }
    }

    /// <summary>
    /// Same rebuild but calls AtIndex, the mode that uses Dex directly.
    /// </summary>
    void Relay_AtIndex_44()
    {
        System.Array source;
        int iCurrentIndex = 0;
        
        source = IntroCams;
        if (logic_uScriptAct_AccessListGameObject_GameObjectList_44.Length != iCurrentIndex + source.Length)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_44, iCurrentIndex + source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_44, iCurrentIndex, source.Length);
        iCurrentIndex += source.Length;
        
        logic_uScriptAct_AccessListGameObject_Index_44 = Dex;
        
        // With Dex at 1 and IntroCams holding three cameras, AtIndex is handed the rebuilt
        // three-entry list and index 1, and its output becomes CurCam.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_44.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_44, logic_uScriptAct_AccessListGameObject_Index_44, out logic_uScriptAct_AccessListGameObject_GameObj_44);
        //UnityEngine.GameObject.set
        CurCam = logic_uScriptAct_AccessListGameObject_GameObj_44;
        if (CurCam_previous != CurCam || m_RegisteredForEvents == false)
        {
            CurCam_previous = CurCam;
        }
        if (true == logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_44.Out)
        {
            Relay_AtIndex_48();
        }
    }

    /// <summary>
    /// Same rebuild-and-access pattern for IntroTimesDown into a float list; the value picked
    /// becomes TimeDown, the duration node 39 reads.
    /// </summary>
    void Relay_First_48()
    {
        System.Array source;
        int iCurrentIndex = 0;
        
        // Because one Dex addresses IntroCams and IntroTimesDown, entry i of one pairs with entry
        // i of the other.
        source = IntroTimesDown;
        if (logic_uScriptAct_AccessListFloat_FloatList_48.Length != iCurrentIndex + source.Length)
        {
            System.Array.Resize<System.Single>(ref logic_uScriptAct_AccessListFloat_FloatList_48, iCurrentIndex + source.Length);
        }
        // Floats are copied by value, so later edits to IntroTimesDown do not reach this list
        // until the next relay rebuilds it.
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListFloat_FloatList_48, iCurrentIndex, source.Length);
        iCurrentIndex += source.Length;
        
        logic_uScriptAct_AccessListFloat_Index_48 = Dex;
        
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_48.First(logic_uScriptAct_AccessListFloat_FloatList_48, logic_uScriptAct_AccessListFloat_Index_48, out logic_uScriptAct_AccessListFloat_Value_48);
        //System.Single.set
        TimeDown = logic_uScriptAct_AccessListFloat_Value_48;
        // TimeDown is assigned before this check, so it takes the node's output even when Out is
        // false.
        if (true == logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_48.Out)
        {
            Relay_AtIndex_54();
        }
    }

    /// <summary>
    /// Calls Last on the rebuilt list, still passing Dex.
    /// </summary>
    void Relay_Last_48()
    {
        System.Array source;
        int iCurrentIndex = 0;
        
        source = IntroTimesDown;
        if (logic_uScriptAct_AccessListFloat_FloatList_48.Length != iCurrentIndex + source.Length)
        {
            System.Array.Resize<System.Single>(ref logic_uScriptAct_AccessListFloat_FloatList_48, iCurrentIndex + source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListFloat_FloatList_48, iCurrentIndex, source.Length);
        iCurrentIndex += source.Length;
        
        logic_uScriptAct_AccessListFloat_Index_48 = Dex;
        
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_48.Last(logic_uScriptAct_AccessListFloat_FloatList_48, logic_uScriptAct_AccessListFloat_Index_48, out logic_uScriptAct_AccessListFloat_Value_48);
        //System.Single.set
        TimeDown = logic_uScriptAct_AccessListFloat_Value_48;
        if (true == logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_48.Out)
        {
            Relay_AtIndex_54();
        }
    }

    /// <summary>
    /// Calls Random on the rebuilt list, still passing Dex.
    /// </summary>
    void Relay_Random_48()
    {
        System.Array source;
        int iCurrentIndex = 0;
        
        source = IntroTimesDown;
        if (logic_uScriptAct_AccessListFloat_FloatList_48.Length != iCurrentIndex + source.Length)
        {
            System.Array.Resize<System.Single>(ref logic_uScriptAct_AccessListFloat_FloatList_48, iCurrentIndex + source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListFloat_FloatList_48, iCurrentIndex, source.Length);
        iCurrentIndex += source.Length;
        
        logic_uScriptAct_AccessListFloat_Index_48 = Dex;
        
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_48.Random(logic_uScriptAct_AccessListFloat_FloatList_48, logic_uScriptAct_AccessListFloat_Index_48, out logic_uScriptAct_AccessListFloat_Value_48);
        //System.Single.set
        TimeDown = logic_uScriptAct_AccessListFloat_Value_48;
        if (true == logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_48.Out)
        {
            Relay_AtIndex_54();
        }
    }

    /// <summary>
    /// AtIndex entry, the one every node 44 relay calls; TimeDown becomes the element the node
    /// returns for Dex.
    /// </summary>
    void Relay_AtIndex_48()
    {
        System.Array source;
        int iCurrentIndex = 0;
        
        source = IntroTimesDown;
        if (logic_uScriptAct_AccessListFloat_FloatList_48.Length != iCurrentIndex + source.Length)
        {
            System.Array.Resize<System.Single>(ref logic_uScriptAct_AccessListFloat_FloatList_48, iCurrentIndex + source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListFloat_FloatList_48, iCurrentIndex, source.Length);
        iCurrentIndex += source.Length;
        
        logic_uScriptAct_AccessListFloat_Index_48 = Dex;
        
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_48.AtIndex(logic_uScriptAct_AccessListFloat_FloatList_48, logic_uScriptAct_AccessListFloat_Index_48, out logic_uScriptAct_AccessListFloat_Value_48);
        //System.Single.set
        TimeDown = logic_uScriptAct_AccessListFloat_Value_48;
        // Continues to Relay_AtIndex_54, so the up time is fetched at Dex as well.
        if (true == logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_48.Out)
        {
            Relay_AtIndex_54();
        }
    }

    /// <summary>
    /// IntroTimesUp feeds TimeUp the same way; node 54 keeps its own float list, separate from node
    /// 48's, so the two duration lists do not overwrite each other.
    /// </summary>
    void Relay_First_54()
    {
        System.Array source;
        int iCurrentIndex = 0;
        
        // IntroTimesUp must be non-null; its length sets the list size, as for the other lists.
        source = IntroTimesUp;
        if (logic_uScriptAct_AccessListFloat_FloatList_54.Length != iCurrentIndex + source.Length)
        {
            System.Array.Resize<System.Single>(ref logic_uScriptAct_AccessListFloat_FloatList_54, iCurrentIndex + source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListFloat_FloatList_54, iCurrentIndex, source.Length);
        iCurrentIndex += source.Length;
        
        logic_uScriptAct_AccessListFloat_Index_54 = Dex;
        
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_54.First(logic_uScriptAct_AccessListFloat_FloatList_54, logic_uScriptAct_AccessListFloat_Index_54, out logic_uScriptAct_AccessListFloat_Value_54);
        //System.Single.set
        TimeUp = logic_uScriptAct_AccessListFloat_Value_54;
        // The chain continues to Relay_AtIndex_74 after TimeUp is set.
        if (true == logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_54.Out)
        {
            Relay_AtIndex_74();
        }
    }

    /// <summary>
    /// Calls Last on the rebuilt IntroTimesUp list with Dex and passes on to Relay_AtIndex_74 when
    /// Out is set.
    /// </summary>
    void Relay_Last_54()
    {
        System.Array source;
        int iCurrentIndex = 0;
        
        source = IntroTimesUp;
        if (logic_uScriptAct_AccessListFloat_FloatList_54.Length != iCurrentIndex + source.Length)
        {
            System.Array.Resize<System.Single>(ref logic_uScriptAct_AccessListFloat_FloatList_54, iCurrentIndex + source.Length);
        }
        System.Array.Copy(source, 0, logic_uScriptAct_AccessListFloat_FloatList_54, iCurrentIndex, source.Length);
        iCurrentIndex += source.Length;
        
        logic_uScriptAct_AccessListFloat_Index_54 = Dex;
        
        logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_54.Last(logic_uScriptAct_AccessListFloat_FloatList_54, logic_uScriptAct_AccessListFloat_Index_54, out logic_uScriptAct_AccessListFloat_Value_54);
        //System.Single.set
        TimeUp = logic_uScriptAct_AccessListFloat_Value_54;
        if (true == logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_54.Out)
        {
            Relay_AtIndex_74();
        }
    }
}
