/*
 * Keeps cached copies of this graph's GameObject references current, attaches the graph's event
 * handlers to three event-source components, and moves values between the graph's fields and
 * components on those GameObjects. RegisterForUnityHooks first copies each property Instance field
 * into its matching _previous field, then calls SyncEventListeners, refreshes the local ESLoc
 * cache, and finally, while m_RegisteredForEvents is false, hooks handlers onto
 * owner_Connection_128, 129 and 130. Each Get_Refresh method finds a component on its Instance
 * GameObject and returns one of its values, or a zero, false or empty default when the object or
 * component is absent. Each Set_Refresh method writes the matching graph field onto that component
 * and does nothing when either is absent. Array values are copied into new arrays in both
 * directions, so after a refresh the graph and the component do not hold the same array object.
 */
using UnityEngine;

public partial class Credits : uScriptLogic
{
    /// <summary>
    /// Works in this order: refresh every property _previous cache, call SyncEventListeners,
    /// refresh the ESLoc cache, then subscribe handlers if the graph is not yet registered. This
    /// method reads m_RegisteredForEvents but does not assign it.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // Every block in this run has the same shape. The current Instance reference is copied
        // into its _previous field when it differs from the cached one, or unconditionally while
        // the graph is unregistered. The unregistered half makes the first pass seed every cache,
        // even when both fields were already equal or both null. Example: if Instance_3 is changed
        // from camera A to camera B, A != B holds and _previous becomes B; on the next call the
        // two match and the block is skipped.
        if (this.property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_3_previous != this.property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_3
           || !this.m_RegisteredForEvents)
        {
            // After this copy the comparison above stays false until Instance_3 is reassigned,
            // which turns the pair into a change detector for the next call.
            this.property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_3_previous = this.property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_3;
        }
        // Instance_6 has only a setter below (lineWidth), but it is cached the same way as the
        // read-only targets.
        if (this.property_lineWidth_Detox_ScriptEditor_Parameter_Instance_6_previous != this.property_lineWidth_Detox_ScriptEditor_Parameter_Instance_6
           || !this.m_RegisteredForEvents)
        {
            this.property_lineWidth_Detox_ScriptEditor_Parameter_Instance_6_previous = this.property_lineWidth_Detox_ScriptEditor_Parameter_Instance_6;
        }
        // Same pattern for the localScale target; the cache holds the reference itself, not the
        // scale value read from it.
        if (this.property_localScale_Detox_ScriptEditor_Parameter_Instance_10_previous != this.property_localScale_Detox_ScriptEditor_Parameter_Instance_10
           || !this.m_RegisteredForEvents)
        {
            this.property_localScale_Detox_ScriptEditor_Parameter_Instance_10_previous = this.property_localScale_Detox_ScriptEditor_Parameter_Instance_10;
        }
        if (this.property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_18_previous != this.property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_18
           || !this.m_RegisteredForEvents)
        {
            this.property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_18_previous = this.property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_18;
        }
        // localPosition has two separate targets, Instance_26 and Instance_33, and each keeps its
        // own cache, so moving one reference does not mark the other as changed.
        if (this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_26_previous != this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_26
           || !this.m_RegisteredForEvents)
        {
            this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_26_previous = this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_26;
        }
        if (this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_33_previous != this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_33
           || !this.m_RegisteredForEvents)
        {
            this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_33_previous = this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_33;
        }
        if (this.property_alpha_Detox_ScriptEditor_Parameter_Instance_35_previous != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_35
           || !this.m_RegisteredForEvents)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_35_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_35;
        }
        if (this.property_alpha_Detox_ScriptEditor_Parameter_Instance_37_previous != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_37
           || !this.m_RegisteredForEvents)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_37_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_37;
        }
        if (this.property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_38_previous != this.property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_38
           || !this.m_RegisteredForEvents)
        {
            this.property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_38_previous = this.property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_38;
        }
        // Instance_38, _42 and _46 all feed getters that read MainMenuFadeTime, yet each has its
        // own field and cache, so they may point at the same object or at different ones.
        if (this.property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_42_previous != this.property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_42
           || !this.m_RegisteredForEvents)
        {
            this.property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_42_previous = this.property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_42;
        }
        if (this.property_alpha_Detox_ScriptEditor_Parameter_Instance_43_previous != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_43
           || !this.m_RegisteredForEvents)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_43_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_43;
        }
        if (this.property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_44_previous != this.property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_44
           || !this.m_RegisteredForEvents)
        {
            this.property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_44_previous = this.property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_44;
        }
        if (this.property_alpha_Detox_ScriptEditor_Parameter_Instance_45_previous != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_45
           || !this.m_RegisteredForEvents)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_45_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_45;
        }
        if (this.property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_46_previous != this.property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_46
           || !this.m_RegisteredForEvents)
        {
            this.property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_46_previous = this.property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_46;
        }
        if (this.property_relativeSize_Detox_ScriptEditor_Parameter_Instance_48_previous != this.property_relativeSize_Detox_ScriptEditor_Parameter_Instance_48
           || !this.m_RegisteredForEvents)
        {
            this.property_relativeSize_Detox_ScriptEditor_Parameter_Instance_48_previous = this.property_relativeSize_Detox_ScriptEditor_Parameter_Instance_48;
        }
        if (this.property_volume_Detox_ScriptEditor_Parameter_Instance_58_previous != this.property_volume_Detox_ScriptEditor_Parameter_Instance_58
           || !this.m_RegisteredForEvents)
        {
            this.property_volume_Detox_ScriptEditor_Parameter_Instance_58_previous = this.property_volume_Detox_ScriptEditor_Parameter_Instance_58;
        }
        if (this.property_volume_Detox_ScriptEditor_Parameter_Instance_67_previous != this.property_volume_Detox_ScriptEditor_Parameter_Instance_67
           || !this.m_RegisteredForEvents)
        {
            this.property_volume_Detox_ScriptEditor_Parameter_Instance_67_previous = this.property_volume_Detox_ScriptEditor_Parameter_Instance_67;
        }
        if (this.property_GameStarted_Detox_ScriptEditor_Parameter_Instance_71_previous != this.property_GameStarted_Detox_ScriptEditor_Parameter_Instance_71
           || !this.m_RegisteredForEvents)
        {
            this.property_GameStarted_Detox_ScriptEditor_Parameter_Instance_71_previous = this.property_GameStarted_Detox_ScriptEditor_Parameter_Instance_71;
        }
        // From here the targets hold string or int arrays on their components, but what is cached
        // is still only the GameObject reference, compared by reference, never the array contents.
        if (this.property_ChapChars_Detox_ScriptEditor_Parameter_Instance_74_previous != this.property_ChapChars_Detox_ScriptEditor_Parameter_Instance_74
           || !this.m_RegisteredForEvents)
        {
            this.property_ChapChars_Detox_ScriptEditor_Parameter_Instance_74_previous = this.property_ChapChars_Detox_ScriptEditor_Parameter_Instance_74;
        }
        if (this.property_Chaps_Detox_ScriptEditor_Parameter_Instance_75_previous != this.property_Chaps_Detox_ScriptEditor_Parameter_Instance_75
           || !this.m_RegisteredForEvents)
        {
            this.property_Chaps_Detox_ScriptEditor_Parameter_Instance_75_previous = this.property_Chaps_Detox_ScriptEditor_Parameter_Instance_75;
        }
        if (this.property_PriorChaps_Detox_ScriptEditor_Parameter_Instance_76_previous != this.property_PriorChaps_Detox_ScriptEditor_Parameter_Instance_76
           || !this.m_RegisteredForEvents)
        {
            this.property_PriorChaps_Detox_ScriptEditor_Parameter_Instance_76_previous = this.property_PriorChaps_Detox_ScriptEditor_Parameter_Instance_76;
        }
        if (this.property_PriorChars_Detox_ScriptEditor_Parameter_Instance_77_previous != this.property_PriorChars_Detox_ScriptEditor_Parameter_Instance_77
           || !this.m_RegisteredForEvents)
        {
            this.property_PriorChars_Detox_ScriptEditor_Parameter_Instance_77_previous = this.property_PriorChars_Detox_ScriptEditor_Parameter_Instance_77;
        }
        if (this.property_Chaps_Detox_ScriptEditor_Parameter_Instance_79_previous != this.property_Chaps_Detox_ScriptEditor_Parameter_Instance_79
           || !this.m_RegisteredForEvents)
        {
            this.property_Chaps_Detox_ScriptEditor_Parameter_Instance_79_previous = this.property_Chaps_Detox_ScriptEditor_Parameter_Instance_79;
        }
        if (this.property_ChapChars_Detox_ScriptEditor_Parameter_Instance_82_previous != this.property_ChapChars_Detox_ScriptEditor_Parameter_Instance_82
           || !this.m_RegisteredForEvents)
        {
            this.property_ChapChars_Detox_ScriptEditor_Parameter_Instance_82_previous = this.property_ChapChars_Detox_ScriptEditor_Parameter_Instance_82;
        }
        if (this.property_alpha_Detox_ScriptEditor_Parameter_Instance_88_previous != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_88
           || !this.m_RegisteredForEvents)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_88_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_88;
        }
        if (this.property_isPlaying_Detox_ScriptEditor_Parameter_Instance_90_previous != this.property_isPlaying_Detox_ScriptEditor_Parameter_Instance_90
           || !this.m_RegisteredForEvents)
        {
            this.property_isPlaying_Detox_ScriptEditor_Parameter_Instance_90_previous = this.property_isPlaying_Detox_ScriptEditor_Parameter_Instance_90;
        }
        if (this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_97_previous != this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_97
           || !this.m_RegisteredForEvents)
        {
            this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_97_previous = this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_97;
        }
        if (this.property_PriorCharOpts_Detox_ScriptEditor_Parameter_Instance_98_previous != this.property_PriorCharOpts_Detox_ScriptEditor_Parameter_Instance_98
           || !this.m_RegisteredForEvents)
        {
            this.property_PriorCharOpts_Detox_ScriptEditor_Parameter_Instance_98_previous = this.property_PriorCharOpts_Detox_ScriptEditor_Parameter_Instance_98;
        }
        if (this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_101_previous != this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_101
           || !this.m_RegisteredForEvents)
        {
            this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_101_previous = this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_101;
        }
        if (this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_103_previous != this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_103
           || !this.m_RegisteredForEvents)
        {
            this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_103_previous = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_103;
        }
        if (this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_104_previous != this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_104
           || !this.m_RegisteredForEvents)
        {
            this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_104_previous = this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_104;
        }
        if (this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_105_previous != this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_105
           || !this.m_RegisteredForEvents)
        {
            this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_105_previous = this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_105;
        }
        if (this.property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_106_previous != this.property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_106
           || !this.m_RegisteredForEvents)
        {
            this.property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_106_previous = this.property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_106;
        }
        // PriorStatus is targeted through three independent fields (106, 107, 109), each with its
        // own getter, setter and cache below.
        if (this.property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_107_previous != this.property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_107
           || !this.m_RegisteredForEvents)
        {
            this.property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_107_previous = this.property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_107;
        }
        if (this.property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_109_previous != this.property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_109
           || !this.m_RegisteredForEvents)
        {
            this.property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_109_previous = this.property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_109;
        }
        if (this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_122_previous != this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_122
           || !this.m_RegisteredForEvents)
        {
            this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_122_previous = this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_122;
        }
        if (this.property_VolCreditSong_Detox_ScriptEditor_Parameter_Instance_127_previous != this.property_VolCreditSong_Detox_ScriptEditor_Parameter_Instance_127
           || !this.m_RegisteredForEvents)
        {
            this.property_VolCreditSong_Detox_ScriptEditor_Parameter_Instance_127_previous = this.property_VolCreditSong_Detox_ScriptEditor_Parameter_Instance_127;
        }
        // The clip target is cached here even though no clip accessor follows in this class body.
        if (this.property_clip_Detox_ScriptEditor_Parameter_Instance_140_previous != this.property_clip_Detox_ScriptEditor_Parameter_Instance_140
           || !this.m_RegisteredForEvents)
        {
            this.property_clip_Detox_ScriptEditor_Parameter_Instance_140_previous = this.property_clip_Detox_ScriptEditor_Parameter_Instance_140;
        }
        if (this.property_volume_Detox_ScriptEditor_Parameter_Instance_142_previous != this.property_volume_Detox_ScriptEditor_Parameter_Instance_142
           || !this.m_RegisteredForEvents)
        {
            this.property_volume_Detox_ScriptEditor_Parameter_Instance_142_previous = this.property_volume_Detox_ScriptEditor_Parameter_Instance_142;
        }

        // SyncEventListeners runs at this point, after every property cache above is current and
        // before the ESLoc cache and the handler subscriptions below.
        SyncEventListeners();

        // Same change-detection copy as the property blocks, applied to the graph's local ESLoc
        // GameObject variable rather than to a component property target.
        if (this.local_ESLoc_UnityEngine_GameObject_previous != this.local_ESLoc_UnityEngine_GameObject
           || !this.m_RegisteredForEvents)
        {
            this.local_ESLoc_UnityEngine_GameObject_previous = this.local_ESLoc_UnityEngine_GameObject;
        }

        // Handlers are attached only while m_RegisteredForEvents is false. Each of the three owner
        // connections is handled on its own, so a null one is skipped without affecting the other
        // two.
        if (false == m_RegisteredForEvents)
        {
            // A null owner connection leaves nothing to attach to, so custom events from it are
            // never routed to this graph.
            if (null != owner_Connection_128)
            {
                // An existing uScript_CustomEvent on the owner is reused, and AddComponent runs
                // only when GetComponent finds none, so repeated passes do not stack extra event
                // components on the object.
                uScript_CustomEvent component = owner_Connection_128.GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = owner_Connection_128.AddComponent<uScript_CustomEvent>();
                }
                // Checked again so the += below never runs on a null result from AddComponent; in
                // that case the handler is simply not attached.
                if (null != component)
                {
                    // C# delegates compare by target and method, so a later -= of
                    // Instance_OnCustomEvent_0 on this same graph removes exactly this
                    // subscription.
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_0);
                }
            }
            if (null != owner_Connection_129)
            {
                // Same find-or-add pattern, this time for the uScript_Global component on
                // owner_Connection_129.
                uScript_Global component = owner_Connection_129.GetComponent<uScript_Global>();
                if (null == component)
                {
                    component = owner_Connection_129.AddComponent<uScript_Global>();
                }
                if (null != component)
                {
                    // Both start events come from the one uScript_Global component. If
                    // owner_Connection_129 is null, neither Instance_uScriptStart_8 nor
                    // Instance_uScriptLateStart_8 is attached.
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_8);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_8);
                }
            }
            if (null != owner_Connection_130)
            {
                // Same find-or-add pattern for uScript_Input on owner_Connection_130; its KeyEvent
                // is the only input hook this method makes.
                uScript_Input component = owner_Connection_130.GetComponent<uScript_Input>();
                if (null == component)
                {
                    component = owner_Connection_130.AddComponent<uScript_Input>();
                }
                if (null != component)
                {
                    component.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_29);
                }
            }
        }
    }
    /// <summary>
    /// Reads Camera.pixelWidth, an int, from the camera on Instance_3 and widens it to float; for
    /// example, a 1920-pixel-wide camera yields 1920f. It returns 0f when Instance_3 is null or has
    /// no Camera, so a 0f result cannot be told apart from a missing camera.
    /// </summary>
    float property_pixelWidth_Detox_ScriptEditor_Parameter_pixelWidth_3_Get_Refresh()
    {
        Camera component = null;
        // The Instance check comes first so GetComponent is never called through a null reference.
        // component then stays null, and the method falls through to the default; every accessor
        // below uses this same two-step guard.
        if (null != this.property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_3)
        {
            component = this.property_pixelWidth_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<Camera>();
        }
        // GetComponent yields null when the object carries no Camera, and Camera uses
        // UnityEngine.Object's overloaded equality, so this test also treats a destroyed camera as
        // absent.
        if (null != component)
        {
            return (float)component.pixelWidth;
        }
        return 0f;
    }

    /// <summary>
    /// Pushes the graph's lineWidth_6 field onto the UILabel on Instance_6. When the object or
    /// label is missing, the value is dropped without any error, so the graph field and the label
    /// can drift apart unnoticed.
    /// </summary>
    void property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_6_Set_Refresh()
    {
        UILabel component = null;
        if (null != this.property_lineWidth_Detox_ScriptEditor_Parameter_Instance_6)
        {
            component = this.property_lineWidth_Detox_ScriptEditor_Parameter_Instance_6.GetComponent<UILabel>();
        }
        if (null != component)
        {
            component.lineWidth = this.property_lineWidth_Detox_ScriptEditor_Parameter_lineWidth_6;
        }
    }

    /// <summary>
    /// Returns the Transform's localScale, which is relative to the parent, not the world scale. A
    /// missing target gives new Vector3(), which is (0,0,0), the same as a genuinely zero scale.
    /// </summary>
    UnityEngine.Vector3 property_localScale_Detox_ScriptEditor_Parameter_localScale_10_Get_Refresh()
    {
        Transform component = null;
        if (null != this.property_localScale_Detox_ScriptEditor_Parameter_Instance_10)
        {
            // Every GameObject and component carries a Transform, so once Instance_10 is non-null
            // this lookup succeeds; the zero-vector fallback in practice covers only a null or
            // destroyed target.
            component = this.property_localScale_Detox_ScriptEditor_Parameter_Instance_10.GetComponent<Transform>();
        }
        if (null != component)
        {
            return component.localScale;
        }
        return new Vector3( );
    }

    /// <summary>
    /// Height counterpart of the pixelWidth getter: the int pixelHeight is cast to float, with 0f
    /// when Instance_18 or its Camera is missing. Because it reads its own Instance_18 field, width
    /// and height may come from different cameras.
    /// </summary>
    float property_pixelHeight_Detox_ScriptEditor_Parameter_pixelHeight_18_Get_Refresh()
    {
        Camera component = null;
        if (null != this.property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_18)
        {
            component = this.property_pixelHeight_Detox_ScriptEditor_Parameter_Instance_18.GetComponent<Camera>();
        }
        if (null != component)
        {
            return (float)component.pixelHeight;
        }
        return 0f;
    }

    /// <summary>
    /// The getter and setter for localPosition_26 each look up the Transform again on every call
    /// rather than caching it, so reassigning Instance_26 takes effect on the very next refresh.
    /// </summary>
    UnityEngine.Vector3 property_localPosition_Detox_ScriptEditor_Parameter_localPosition_26_Get_Refresh()
    {
        Transform component = null;
        if (null != this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_26)
        {
            component = this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<Transform>();
        }
        if (null != component)
        {
            return component.localPosition;
        }
        return new Vector3( );
    }

    /// <summary>
    /// Writes the graph's localPosition_26 back as a parent-relative position. Reading with the
    /// getter above and writing the unchanged value leaves the object where it was.
    /// </summary>
    void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_26_Set_Refresh()
    {
        Transform component = null;
        if (null != this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_26)
        {
            component = this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_26.GetComponent<Transform>();
        }
        if (null != component)
        {
            component.localPosition = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_26;
        }
    }

    /// <summary>
    /// Only a setter exists for localPosition_33. It moves Instance_33's Transform and is
    /// independent of the Instance_26 pair above.
    /// </summary>
    void property_localPosition_Detox_ScriptEditor_Parameter_localPosition_33_Set_Refresh()
    {
        Transform component = null;
        if (null != this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_33)
        {
            component = this.property_localPosition_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<Transform>();
        }
        if (null != component)
        {
            component.localPosition = this.property_localPosition_Detox_ScriptEditor_Parameter_localPosition_33;
        }
    }

    /// <summary>
    /// Sets alpha on the UILabel of Instance_35. No getter exists for this target, so the graph's
    /// alpha_35 field is only ever pushed outward.
    /// </summary>
    void property_alpha_Detox_ScriptEditor_Parameter_alpha_35_Set_Refresh()
    {
        UILabel component = null;
        if (null != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_35)
        {
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<UILabel>();
        }
        if (null != component)
        {
            component.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_35;
        }
    }

    /// <summary>
    /// Reads the UILabel alpha from Instance_37. It returns 0f when the label is missing, which
    /// looks the same as a fully transparent label.
    /// </summary>
    float property_alpha_Detox_ScriptEditor_Parameter_alpha_37_Get_Refresh()
    {
        UILabel component = null;
        if (null != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_37)
        {
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<UILabel>();
        }
        if (null != component)
        {
            return component.alpha;
        }
        return 0f;
    }

    /// <summary>
    /// Partner of the getter above. A read, change and write sequence on alpha_37 must go through
    /// both methods on the same Instance_37 for the label to pick up the change.
    /// </summary>
    void property_alpha_Detox_ScriptEditor_Parameter_alpha_37_Set_Refresh()
    {
        UILabel component = null;
        if (null != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_37)
        {
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_37.GetComponent<UILabel>();
        }
        if (null != component)
        {
            component.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_37;
        }
    }

    /// <summary>
    /// Reads MainMenuFadeTime from the MainMenu_Component on Instance_38. A missing component gives
    /// 0f, which a caller using it as a duration would treat as an instant fade.
    /// </summary>
    float property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_MainMenuFadeTime_38_Get_Refresh()
    {
        MainMenu_Component component = null;
        if (null != this.property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_38)
        {
            component = this.property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_38.GetComponent<MainMenu_Component>();
        }
        if (null != component)
        {
            return component.MainMenuFadeTime;
        }
        return 0f;
    }

    /// <summary>
    /// Same read as the Instance_38 getter, but through Instance_42; the two can differ only when
    /// the fields point at different objects.
    /// </summary>
    float property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_MainMenuFadeTime_42_Get_Refresh()
    {
        MainMenu_Component component = null;
        if (null != this.property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_42)
        {
            component = this.property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_42.GetComponent<MainMenu_Component>();
        }
        if (null != component)
        {
            return component.MainMenuFadeTime;
        }
        return 0f;
    }

    /// <summary>
    /// Reads alpha from a UIPanel rather than a UILabel, so Instance_43 must carry a panel; a
    /// label-only object returns 0f here.
    /// </summary>
    float property_alpha_Detox_ScriptEditor_Parameter_alpha_43_Get_Refresh()
    {
        UIPanel component = null;
        if (null != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_43)
        {
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<UIPanel>();
        }
        if (null != component)
        {
            return component.alpha;
        }
        return 0f;
    }

    /// <summary>
    /// Writes alpha_43 to the UIPanel on Instance_43, with the same silent no-op when the panel is
    /// absent.
    /// </summary>
    void property_alpha_Detox_ScriptEditor_Parameter_alpha_43_Set_Refresh()
    {
        UIPanel component = null;
        if (null != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_43)
        {
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_43.GetComponent<UIPanel>();
        }
        if (null != component)
        {
            component.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_43;
        }
    }

    /// <summary>
    /// Reads MainMenuWhiteAlpha from the MainMenu_Component on Instance_44; read-only here, with 0f
    /// when the component is missing.
    /// </summary>
    float property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_MainMenuWhiteAlpha_44_Get_Refresh()
    {
        MainMenu_Component component = null;
        if (null != this.property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_44)
        {
            component = this.property_MainMenuWhiteAlpha_Detox_ScriptEditor_Parameter_Instance_44.GetComponent<MainMenu_Component>();
        }
        if (null != component)
        {
            return component.MainMenuWhiteAlpha;
        }
        return 0f;
    }

    /// <summary>
    /// This alpha target is a UISprite, the third component type read for alpha in this class; the
    /// lookup type must match what Instance_45 actually carries, or the result is 0f.
    /// </summary>
    float property_alpha_Detox_ScriptEditor_Parameter_alpha_45_Get_Refresh()
    {
        UISprite component = null;
        if (null != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_45)
        {
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<UISprite>();
        }
        if (null != component)
        {
            return component.alpha;
        }
        return 0f;
    }

    /// <summary>
    /// Writes alpha_45 onto the UISprite on Instance_45 and does nothing if the sprite is missing.
    /// </summary>
    void property_alpha_Detox_ScriptEditor_Parameter_alpha_45_Set_Refresh()
    {
        UISprite component = null;
        if (null != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_45)
        {
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_45.GetComponent<UISprite>();
        }
        if (null != component)
        {
            component.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_45;
        }
    }

    /// <summary>
    /// Third independent MainMenuFadeTime reader, through Instance_46, with the same 0f fallback.
    /// </summary>
    float property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_MainMenuFadeTime_46_Get_Refresh()
    {
        MainMenu_Component component = null;
        if (null != this.property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_46)
        {
            component = this.property_MainMenuFadeTime_Detox_ScriptEditor_Parameter_Instance_46.GetComponent<MainMenu_Component>();
        }
        if (null != component)
        {
            return component.MainMenuFadeTime;
        }
        return 0f;
    }

    /// <summary>
    /// Returns the UILabel's relativeSize as a Vector2. A missing label gives new Vector2(), which
    /// is (0,0).
    /// </summary>
    UnityEngine.Vector2 property_relativeSize_Detox_ScriptEditor_Parameter_relativeSize_48_Get_Refresh()
    {
        UILabel component = null;
        if (null != this.property_relativeSize_Detox_ScriptEditor_Parameter_Instance_48)
        {
            component = this.property_relativeSize_Detox_ScriptEditor_Parameter_Instance_48.GetComponent<UILabel>();
        }
        if (null != component)
        {
            return component.relativeSize;
        }
        return new Vector2( );
    }

    /// <summary>
    /// Writes volume_58 onto the AudioSource on Instance_58. There is no getter for this target, so
    /// the graph field is the only record of what was last set.
    /// </summary>
    void property_volume_Detox_ScriptEditor_Parameter_volume_58_Set_Refresh()
    {
        AudioSource component = null;
        if (null != this.property_volume_Detox_ScriptEditor_Parameter_Instance_58)
        {
            component = this.property_volume_Detox_ScriptEditor_Parameter_Instance_58.GetComponent<AudioSource>();
        }
        if (null != component)
        {
            component.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_58;
        }
    }

    /// <summary>
    /// Reads AudioSource.volume from Instance_67, returning 0f when the source is missing, the same
    /// as a muted source.
    /// </summary>
    float property_volume_Detox_ScriptEditor_Parameter_volume_67_Get_Refresh()
    {
        AudioSource component = null;
        if (null != this.property_volume_Detox_ScriptEditor_Parameter_Instance_67)
        {
            component = this.property_volume_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<AudioSource>();
        }
        if (null != component)
        {
            return component.volume;
        }
        return 0f;
    }

    /// <summary>
    /// Setter paired with the getter above, so a graph can read volume_67, adjust it and write it
    /// back to the same source.
    /// </summary>
    void property_volume_Detox_ScriptEditor_Parameter_volume_67_Set_Refresh()
    {
        AudioSource component = null;
        if (null != this.property_volume_Detox_ScriptEditor_Parameter_Instance_67)
        {
            component = this.property_volume_Detox_ScriptEditor_Parameter_Instance_67.GetComponent<AudioSource>();
        }
        if (null != component)
        {
            component.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_67;
        }
    }

    /// <summary>
    /// Pushes the graph's GameStarted_71 flag onto the MainMenu_Component of Instance_71; nothing
    /// is written if the component is absent.
    /// </summary>
    void property_GameStarted_Detox_ScriptEditor_Parameter_GameStarted_71_Set_Refresh()
    {
        MainMenu_Component component = null;
        if (null != this.property_GameStarted_Detox_ScriptEditor_Parameter_Instance_71)
        {
            component = this.property_GameStarted_Detox_ScriptEditor_Parameter_Instance_71.GetComponent<MainMenu_Component>();
        }
        if (null != component)
        {
            component.GameStarted = this.property_GameStarted_Detox_ScriptEditor_Parameter_GameStarted_71;
        }
    }

    /// <summary>
    /// The List&lt;string&gt; constructor copies the elements, and ToArray copies them again into a
    /// new array, so the caller gets its own array and editing it leaves the component's ChapChars
    /// untouched. If ChapChars itself is null, the constructor throws ArgumentNullException rather
    /// than falling back to the empty array.
    /// </summary>
    string[] property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_74_Get_Refresh()
    {
        Narrative_Component component = null;
        if (null != this.property_ChapChars_Detox_ScriptEditor_Parameter_Instance_74)
        {
            component = this.property_ChapChars_Detox_ScriptEditor_Parameter_Instance_74.GetComponent<Narrative_Component>();
        }
        if (null != component)
        {
            return new System.Collections.Generic.List<string>(component.ChapChars).ToArray();
        }
        // The fallback is a zero-length array, not null, so callers can take Length or loop over
        // the result without a null check.
        return new string[0];
    }

    /// <summary>
    /// Reads the Chaps array from the Narrative_Component on Instance_75 as a fresh copy, with an
    /// empty array when the target is missing.
    /// </summary>
    string[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_75_Get_Refresh()
    {
        Narrative_Component component = null;
        if (null != this.property_Chaps_Detox_ScriptEditor_Parameter_Instance_75)
        {
            component = this.property_Chaps_Detox_ScriptEditor_Parameter_Instance_75.GetComponent<Narrative_Component>();
        }
        if (null != component)
        {
            return new System.Collections.Generic.List<string>(component.Chaps).ToArray();
        }
        return new string[0];
    }

    /// <summary>
    /// Returns a copy of MainMenu_Component.PriorChaps, so changing the result does not change the
    /// component until the setter below runs.
    /// </summary>
    string[] property_PriorChaps_Detox_ScriptEditor_Parameter_PriorChaps_76_Get_Refresh()
    {
        MainMenu_Component component = null;
        if (null != this.property_PriorChaps_Detox_ScriptEditor_Parameter_Instance_76)
        {
            component = this.property_PriorChaps_Detox_ScriptEditor_Parameter_Instance_76.GetComponent<MainMenu_Component>();
        }
        if (null != component)
        {
            return new System.Collections.Generic.List<string>(component.PriorChaps).ToArray();
        }
        return new string[0];
    }

    /// <summary>
    /// The component receives a new array built from the graph's PriorChaps_76. Later writes into
    /// the graph's array therefore do not reach the component, and since strings are immutable,
    /// this shallow copy fully separates the two.
    /// </summary>
    void property_PriorChaps_Detox_ScriptEditor_Parameter_PriorChaps_76_Set_Refresh()
    {
        MainMenu_Component component = null;
        if (null != this.property_PriorChaps_Detox_ScriptEditor_Parameter_Instance_76)
        {
            component = this.property_PriorChaps_Detox_ScriptEditor_Parameter_Instance_76.GetComponent<MainMenu_Component>();
        }
        if (null != component)
        {
            component.PriorChaps = new System.Collections.Generic.List<string>(this.property_PriorChaps_Detox_ScriptEditor_Parameter_PriorChaps_76).ToArray();
        }
    }

    /// <summary>
    /// Copy-out getter for PriorChars on Instance_77, with an empty array when the object or
    /// component is missing.
    /// </summary>
    string[] property_PriorChars_Detox_ScriptEditor_Parameter_PriorChars_77_Get_Refresh()
    {
        MainMenu_Component component = null;
        if (null != this.property_PriorChars_Detox_ScriptEditor_Parameter_Instance_77)
        {
            component = this.property_PriorChars_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<MainMenu_Component>();
        }
        if (null != component)
        {
            return new System.Collections.Generic.List<string>(component.PriorChars).ToArray();
        }
        return new string[0];
    }

    /// <summary>
    /// Copy-in setter for PriorChars; like every array setter here, it replaces the component's
    /// array reference instead of filling the existing one.
    /// </summary>
    void property_PriorChars_Detox_ScriptEditor_Parameter_PriorChars_77_Set_Refresh()
    {
        MainMenu_Component component = null;
        if (null != this.property_PriorChars_Detox_ScriptEditor_Parameter_Instance_77)
        {
            component = this.property_PriorChars_Detox_ScriptEditor_Parameter_Instance_77.GetComponent<MainMenu_Component>();
        }
        if (null != component)
        {
            component.PriorChars = new System.Collections.Generic.List<string>(this.property_PriorChars_Detox_ScriptEditor_Parameter_PriorChars_77).ToArray();
        }
    }

    /// <summary>
    /// Getter for Chaps through Instance_79, separate from the read-only Chaps_75 accessor above,
    /// which uses a different Instance field.
    /// </summary>
    string[] property_Chaps_Detox_ScriptEditor_Parameter_Chaps_79_Get_Refresh()
    {
        Narrative_Component component = null;
        if (null != this.property_Chaps_Detox_ScriptEditor_Parameter_Instance_79)
        {
            component = this.property_Chaps_Detox_ScriptEditor_Parameter_Instance_79.GetComponent<Narrative_Component>();
        }
        if (null != component)
        {
            return new System.Collections.Generic.List<string>(component.Chaps).ToArray();
        }
        return new string[0];
    }

    /// <summary>
    /// Replaces Narrative_Component.Chaps on Instance_79 with a copy of the graph's Chaps_79. If
    /// that field is null, the List constructor throws before anything is assigned.
    /// </summary>
    void property_Chaps_Detox_ScriptEditor_Parameter_Chaps_79_Set_Refresh()
    {
        Narrative_Component component = null;
        if (null != this.property_Chaps_Detox_ScriptEditor_Parameter_Instance_79)
        {
            component = this.property_Chaps_Detox_ScriptEditor_Parameter_Instance_79.GetComponent<Narrative_Component>();
        }
        if (null != component)
        {
            component.Chaps = new System.Collections.Generic.List<string>(this.property_Chaps_Detox_ScriptEditor_Parameter_Chaps_79).ToArray();
        }
    }

    /// <summary>
    /// Read side of the ChapChars_82 pair, independent of the read-only ChapChars_74 getter.
    /// </summary>
    string[] property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_82_Get_Refresh()
    {
        Narrative_Component component = null;
        if (null != this.property_ChapChars_Detox_ScriptEditor_Parameter_Instance_82)
        {
            component = this.property_ChapChars_Detox_ScriptEditor_Parameter_Instance_82.GetComponent<Narrative_Component>();
        }
        if (null != component)
        {
            return new System.Collections.Generic.List<string>(component.ChapChars).ToArray();
        }
        return new string[0];
    }

    /// <summary>
    /// Write side of the ChapChars_82 pair: the component's ChapChars becomes a new copy of the
    /// graph's array.
    /// </summary>
    void property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_82_Set_Refresh()
    {
        Narrative_Component component = null;
        if (null != this.property_ChapChars_Detox_ScriptEditor_Parameter_Instance_82)
        {
            component = this.property_ChapChars_Detox_ScriptEditor_Parameter_Instance_82.GetComponent<Narrative_Component>();
        }
        if (null != component)
        {
            component.ChapChars = new System.Collections.Generic.List<string>(this.property_ChapChars_Detox_ScriptEditor_Parameter_ChapChars_82).ToArray();
        }
    }

    /// <summary>
    /// Reads the UILabel alpha from Instance_88, with 0f when the label is missing.
    /// </summary>
    float property_alpha_Detox_ScriptEditor_Parameter_alpha_88_Get_Refresh()
    {
        UILabel component = null;
        if (null != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_88)
        {
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<UILabel>();
        }
        if (null != component)
        {
            return component.alpha;
        }
        return 0f;
    }

    /// <summary>
    /// Writes alpha_88 back to the same label and does nothing if it is missing.
    /// </summary>
    void property_alpha_Detox_ScriptEditor_Parameter_alpha_88_Set_Refresh()
    {
        UILabel component = null;
        if (null != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_88)
        {
            component = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_88.GetComponent<UILabel>();
        }
        if (null != component)
        {
            component.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_88;
        }
    }

    /// <summary>
    /// Reports AudioSource.isPlaying for Instance_90. A missing object or source returns false,
    /// which looks the same as a source that is present but stopped.
    /// </summary>
    bool property_isPlaying_Detox_ScriptEditor_Parameter_isPlaying_90_Get_Refresh()
    {
        AudioSource component = null;
        if (null != this.property_isPlaying_Detox_ScriptEditor_Parameter_Instance_90)
        {
            component = this.property_isPlaying_Detox_ScriptEditor_Parameter_Instance_90.GetComponent<AudioSource>();
        }
        if (null != component)
        {
            return component.isPlaying;
        }
        return false;
    }

    /// <summary>
    /// Copy-out getter for ChapCharOpts through Instance_97, with no setter for this target.
    /// </summary>
    string[] property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_97_Get_Refresh()
    {
        Narrative_Component component = null;
        if (null != this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_97)
        {
            component = this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_97.GetComponent<Narrative_Component>();
        }
        if (null != component)
        {
            return new System.Collections.Generic.List<string>(component.ChapCharOpts).ToArray();
        }
        return new string[0];
    }

    /// <summary>
    /// Copy-out getter for MainMenu_Component.PriorCharOpts on Instance_98.
    /// </summary>
    string[] property_PriorCharOpts_Detox_ScriptEditor_Parameter_PriorCharOpts_98_Get_Refresh()
    {
        MainMenu_Component component = null;
        if (null != this.property_PriorCharOpts_Detox_ScriptEditor_Parameter_Instance_98)
        {
            component = this.property_PriorCharOpts_Detox_ScriptEditor_Parameter_Instance_98.GetComponent<MainMenu_Component>();
        }
        if (null != component)
        {
            return new System.Collections.Generic.List<string>(component.PriorCharOpts).ToArray();
        }
        return new string[0];
    }

    /// <summary>
    /// Copy-in setter for PriorCharOpts; the component ends up holding an array distinct from the
    /// graph's field.
    /// </summary>
    void property_PriorCharOpts_Detox_ScriptEditor_Parameter_PriorCharOpts_98_Set_Refresh()
    {
        MainMenu_Component component = null;
        if (null != this.property_PriorCharOpts_Detox_ScriptEditor_Parameter_Instance_98)
        {
            component = this.property_PriorCharOpts_Detox_ScriptEditor_Parameter_Instance_98.GetComponent<MainMenu_Component>();
        }
        if (null != component)
        {
            component.PriorCharOpts = new System.Collections.Generic.List<string>(this.property_PriorCharOpts_Detox_ScriptEditor_Parameter_PriorCharOpts_98).ToArray();
        }
    }

    /// <summary>
    /// Second ChapCharOpts getter, through Instance_101, paired with the setter below.
    /// </summary>
    string[] property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_101_Get_Refresh()
    {
        Narrative_Component component = null;
        if (null != this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_101)
        {
            component = this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_101.GetComponent<Narrative_Component>();
        }
        if (null != component)
        {
            return new System.Collections.Generic.List<string>(component.ChapCharOpts).ToArray();
        }
        return new string[0];
    }

    /// <summary>
    /// Writes a fresh copy of ChapCharOpts_101 into the Narrative_Component on Instance_101.
    /// </summary>
    void property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_101_Set_Refresh()
    {
        Narrative_Component component = null;
        if (null != this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_101)
        {
            component = this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_Instance_101.GetComponent<Narrative_Component>();
        }
        if (null != component)
        {
            component.ChapCharOpts = new System.Collections.Generic.List<string>(this.property_ChapCharOpts_Detox_ScriptEditor_Parameter_ChapCharOpts_101).ToArray();
        }
    }

    /// <summary>
    /// Reads the int StatusAldenia from the Narrative_Component on Instance_103. It returns 0 when
    /// the component is missing, so 0 also stands for the absent case.
    /// </summary>
    int property_StatusAldenia_Detox_ScriptEditor_Parameter_StatusAldenia_103_Get_Refresh()
    {
        Narrative_Component component = null;
        if (null != this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_103)
        {
            component = this.property_StatusAldenia_Detox_ScriptEditor_Parameter_Instance_103.GetComponent<Narrative_Component>();
        }
        if (null != component)
        {
            return component.StatusAldenia;
        }
        return 0;
    }

    /// <summary>
    /// Same int read for StatusNovel on Instance_104, with the same 0 fallback.
    /// </summary>
    int property_StatusNovel_Detox_ScriptEditor_Parameter_StatusNovel_104_Get_Refresh()
    {
        Narrative_Component component = null;
        if (null != this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_104)
        {
            component = this.property_StatusNovel_Detox_ScriptEditor_Parameter_Instance_104.GetComponent<Narrative_Component>();
        }
        if (null != component)
        {
            return component.StatusNovel;
        }
        return 0;
    }

    /// <summary>
    /// Same int read for StatusTommy on Instance_105, with the same 0 fallback.
    /// </summary>
    int property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_105_Get_Refresh()
    {
        Narrative_Component component = null;
        if (null != this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_105)
        {
            component = this.property_StatusTommy_Detox_ScriptEditor_Parameter_Instance_105.GetComponent<Narrative_Component>();
        }
        if (null != component)
        {
            return component.StatusTommy;
        }
        return 0;
    }

    /// <summary>
    /// Copies MainMenu_Component.PriorStatus out as a new int[]; since ints are values, the result
    /// shares nothing with the component's array.
    /// </summary>
    int[] property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_106_Get_Refresh()
    {
        MainMenu_Component component = null;
        if (null != this.property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_106)
        {
            component = this.property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_106.GetComponent<MainMenu_Component>();
        }
        if (null != component)
        {
            return new System.Collections.Generic.List<int>(component.PriorStatus).ToArray();
        }
        return new int[0];
    }

    /// <summary>
    /// Replaces the component's PriorStatus with a copy of PriorStatus_106, so later edits to the
    /// graph's array stay on the graph side.
    /// </summary>
    void property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_106_Set_Refresh()
    {
        MainMenu_Component component = null;
        if (null != this.property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_106)
        {
            component = this.property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_106.GetComponent<MainMenu_Component>();
        }
        if (null != component)
        {
            component.PriorStatus = new System.Collections.Generic.List<int>(this.property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_106).ToArray();
        }
    }

    /// <summary>
    /// Same PriorStatus read through Instance_107; its value matches the 106 getter only if both
    /// fields reach the same component.
    /// </summary>
    int[] property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_107_Get_Refresh()
    {
        MainMenu_Component component = null;
        if (null != this.property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_107)
        {
            component = this.property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_107.GetComponent<MainMenu_Component>();
        }
        if (null != component)
        {
            return new System.Collections.Generic.List<int>(component.PriorStatus).ToArray();
        }
        return new int[0];
    }

    /// <summary>
    /// Writes PriorStatus_107 to Instance_107's MainMenu_Component. When several of these
    /// PriorStatus setters target the same component, the last one called determines the stored
    /// array.
    /// </summary>
    void property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_107_Set_Refresh()
    {
        MainMenu_Component component = null;
        if (null != this.property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_107)
        {
            component = this.property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_107.GetComponent<MainMenu_Component>();
        }
        if (null != component)
        {
            component.PriorStatus = new System.Collections.Generic.List<int>(this.property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_107).ToArray();
        }
    }

    /// <summary>
    /// Third PriorStatus reader, through Instance_109, with an empty int[] when the target is
    /// missing.
    /// </summary>
    int[] property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_109_Get_Refresh()
    {
        MainMenu_Component component = null;
        if (null != this.property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_109)
        {
            component = this.property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<MainMenu_Component>();
        }
        if (null != component)
        {
            return new System.Collections.Generic.List<int>(component.PriorStatus).ToArray();
        }
        return new int[0];
    }

    /// <summary>
    /// Third PriorStatus writer, through Instance_109, with the same copy-in behaviour and silent
    /// skip when the component is absent.
    /// </summary>
    void property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_109_Set_Refresh()
    {
        MainMenu_Component component = null;
        if (null != this.property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_109)
        {
            component = this.property_PriorStatus_Detox_ScriptEditor_Parameter_Instance_109.GetComponent<MainMenu_Component>();
        }
        if (null != component)
        {
            component.PriorStatus = new System.Collections.Generic.List<int>(this.property_PriorStatus_Detox_ScriptEditor_Parameter_PriorStatus_109).ToArray();
        }
    }

    /// <summary>
    /// Unlike every other getter here, this one uses no Instance field and no component lookup. It
    /// returns GlobalObjects.ESHelperObj as is, so a null there comes back as null rather than as a
    /// default.
    /// </summary>
    UnityEngine.GameObject property_ESHelperObj_Detox_ScriptEditor_Parameter_ESHelperObj_308_Get_Refresh()
    {
        return GlobalObjects.ESHelperObj;
    }
}
