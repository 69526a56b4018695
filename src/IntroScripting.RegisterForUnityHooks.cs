/*
 * Refreshes a set of saved "previous" values and, while m_RegisteredForEvents is false, attaches
 * this logic's handlers to event components on three owner objects. Each tracked field is paired
 * with a _previous field. The code compares the two and copies the current value across when they
 * differ or when the flag is false, so the first unregistered pass fills every _previous field and
 * later passes keep them in step. The property pairs are handled first, then SyncEventListeners
 * runs, then the object pairs. Last, each non-null owner object gets a uScript_CustomEvent or
 * uScript_Global component, reusing one it already has, and handlers are added to that component's
 * events.
 */
using UnityEngine;

public partial class IntroScripting : uScriptLogic
{
    /// <summary>
    /// Takes no arguments and returns nothing; its whole effect is on fields of this instance and
    /// on components of the three owner objects. Every tracked value follows one pattern, so a new
    /// tracked value needs its own current and _previous pair and its own block here before this
    /// method keeps it in step.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        // The test is true when the value changed since the last copy, or when events are not
        // registered yet; the second half forces the copy on an unregistered pass even if the two
        // fields already match. Example: current holds A and _previous holds B, so _previous
        // becomes A; on a later call with the flag set and the value still A, the block is
        // skipped.
        if (property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_14 != this.property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_14_previous || false == m_RegisteredForEvents)
        {
            // After this block, _previous equals the current value as judged by the field type's
            // own != operator. Nothing else in the block depends on the copy.
            this.property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_14_previous = this.property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_14;
        }
        if (property_Movement_Detox_ScriptEditor_Parameter_Instance_16 != this.property_Movement_Detox_ScriptEditor_Parameter_Instance_16_previous || false == m_RegisteredForEvents)
        {
            this.property_Movement_Detox_ScriptEditor_Parameter_Instance_16_previous = this.property_Movement_Detox_ScriptEditor_Parameter_Instance_16;
        }
        if (property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_22 != this.property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_22_previous || false == m_RegisteredForEvents)
        {
            this.property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_22_previous = this.property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_22;
        }
        if (property_MenuCam_Detox_ScriptEditor_Parameter_Instance_29 != this.property_MenuCam_Detox_ScriptEditor_Parameter_Instance_29_previous || false == m_RegisteredForEvents)
        {
            this.property_MenuCam_Detox_ScriptEditor_Parameter_Instance_29_previous = this.property_MenuCam_Detox_ScriptEditor_Parameter_Instance_29;
        }
        // Fields 34 and 64 are separate pairs, each with its own _previous copy, so updating one
        // never touches the other. The same holds for the repeated Cutscene, TrainingUp, Jumping,
        // Possessing, text and position names further down.
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_34 != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_34_previous || false == m_RegisteredForEvents)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_34_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_34;
        }
        if (property_alpha_Detox_ScriptEditor_Parameter_Instance_64 != this.property_alpha_Detox_ScriptEditor_Parameter_Instance_64_previous || false == m_RegisteredForEvents)
        {
            this.property_alpha_Detox_ScriptEditor_Parameter_Instance_64_previous = this.property_alpha_Detox_ScriptEditor_Parameter_Instance_64;
        }
        if (property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_91 != this.property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_91_previous || false == m_RegisteredForEvents)
        {
            this.property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_91_previous = this.property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_91;
        }
        if (property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_104 != this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_104_previous || false == m_RegisteredForEvents)
        {
            this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_104_previous = this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_104;
        }
        if (property_Used_Detox_ScriptEditor_Parameter_Instance_119 != this.property_Used_Detox_ScriptEditor_Parameter_Instance_119_previous || false == m_RegisteredForEvents)
        {
            this.property_Used_Detox_ScriptEditor_Parameter_Instance_119_previous = this.property_Used_Detox_ScriptEditor_Parameter_Instance_119;
        }
        if (property_ValidObj_Detox_ScriptEditor_Parameter_Instance_121 != this.property_ValidObj_Detox_ScriptEditor_Parameter_Instance_121_previous || false == m_RegisteredForEvents)
        {
            this.property_ValidObj_Detox_ScriptEditor_Parameter_Instance_121_previous = this.property_ValidObj_Detox_ScriptEditor_Parameter_Instance_121;
        }
        // Each block reads and writes only its own pair plus the shared flag, so the blocks can be
        // reordered among themselves without changing the result.
        if (property_PossFoV_Detox_ScriptEditor_Parameter_Instance_127 != this.property_PossFoV_Detox_ScriptEditor_Parameter_Instance_127_previous || false == m_RegisteredForEvents)
        {
            this.property_PossFoV_Detox_ScriptEditor_Parameter_Instance_127_previous = this.property_PossFoV_Detox_ScriptEditor_Parameter_Instance_127;
        }
        if (property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_128 != this.property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_128_previous || false == m_RegisteredForEvents)
        {
            this.property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_128_previous = this.property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_128;
        }
        if (property_Cutscene_Detox_ScriptEditor_Parameter_Instance_132 != this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_132_previous || false == m_RegisteredForEvents)
        {
            this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_132_previous = this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_132;
        }
        if (property_Cutscene_Detox_ScriptEditor_Parameter_Instance_135 != this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_135_previous || false == m_RegisteredForEvents)
        {
            this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_135_previous = this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_135;
        }
        if (property_Emerged_Detox_ScriptEditor_Parameter_Instance_138 != this.property_Emerged_Detox_ScriptEditor_Parameter_Instance_138_previous || false == m_RegisteredForEvents)
        {
            this.property_Emerged_Detox_ScriptEditor_Parameter_Instance_138_previous = this.property_Emerged_Detox_ScriptEditor_Parameter_Instance_138;
        }
        if (property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_140 != this.property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_140_previous || false == m_RegisteredForEvents)
        {
            this.property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_140_previous = this.property_TrainingUp_Detox_ScriptEditor_Parameter_Instance_140;
        }
        if (property_Books_Detox_ScriptEditor_Parameter_Instance_145 != this.property_Books_Detox_ScriptEditor_Parameter_Instance_145_previous || false == m_RegisteredForEvents)
        {
            this.property_Books_Detox_ScriptEditor_Parameter_Instance_145_previous = this.property_Books_Detox_ScriptEditor_Parameter_Instance_145;
        }
        if (property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_152 != this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_152_previous || false == m_RegisteredForEvents)
        {
            this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_152_previous = this.property_LoadingComplete_Detox_ScriptEditor_Parameter_Instance_152;
        }
        if (property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_158 != this.property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_158_previous || false == m_RegisteredForEvents)
        {
            this.property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_158_previous = this.property_PossEnabled_Detox_ScriptEditor_Parameter_Instance_158;
        }
        if (property_DashTime_Detox_ScriptEditor_Parameter_Instance_160 != this.property_DashTime_Detox_ScriptEditor_Parameter_Instance_160_previous || false == m_RegisteredForEvents)
        {
            this.property_DashTime_Detox_ScriptEditor_Parameter_Instance_160_previous = this.property_DashTime_Detox_ScriptEditor_Parameter_Instance_160;
        }
        if (property_Jumping_Detox_ScriptEditor_Parameter_Instance_161 != this.property_Jumping_Detox_ScriptEditor_Parameter_Instance_161_previous || false == m_RegisteredForEvents)
        {
            this.property_Jumping_Detox_ScriptEditor_Parameter_Instance_161_previous = this.property_Jumping_Detox_ScriptEditor_Parameter_Instance_161;
        }
        // This method only writes the _previous fields and never reads the result of a comparison
        // afterwards. The assignment is each block's whole effect.
        if (property_Possessing_Detox_ScriptEditor_Parameter_Instance_163 != this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_163_previous || false == m_RegisteredForEvents)
        {
            this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_163_previous = this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_163;
        }
        if (property_Possess_Detox_ScriptEditor_Parameter_Instance_168 != this.property_Possess_Detox_ScriptEditor_Parameter_Instance_168_previous || false == m_RegisteredForEvents)
        {
            this.property_Possess_Detox_ScriptEditor_Parameter_Instance_168_previous = this.property_Possess_Detox_ScriptEditor_Parameter_Instance_168;
        }
        if (property_Jumping_Detox_ScriptEditor_Parameter_Instance_179 != this.property_Jumping_Detox_ScriptEditor_Parameter_Instance_179_previous || false == m_RegisteredForEvents)
        {
            this.property_Jumping_Detox_ScriptEditor_Parameter_Instance_179_previous = this.property_Jumping_Detox_ScriptEditor_Parameter_Instance_179;
        }
        if (property_Possessing_Detox_ScriptEditor_Parameter_Instance_182 != this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_182_previous || false == m_RegisteredForEvents)
        {
            this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_182_previous = this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_182;
        }
        if (property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_187 != this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_187_previous || false == m_RegisteredForEvents)
        {
            this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_187_previous = this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_187;
        }
        if (property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_188 != this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_188_previous || false == m_RegisteredForEvents)
        {
            this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_188_previous = this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_188;
        }
        if (property_text_Detox_ScriptEditor_Parameter_Instance_190 != this.property_text_Detox_ScriptEditor_Parameter_Instance_190_previous || false == m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_190_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_190;
        }
        if (property_Cutscene_Detox_ScriptEditor_Parameter_Instance_203 != this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_203_previous || false == m_RegisteredForEvents)
        {
            this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_203_previous = this.property_Cutscene_Detox_ScriptEditor_Parameter_Instance_203;
        }
        if (property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_205 != this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_205_previous || false == m_RegisteredForEvents)
        {
            this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_205_previous = this.property_TitleTypeMinDelay_Detox_ScriptEditor_Parameter_Instance_205;
        }
        if (property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_207 != this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_207_previous || false == m_RegisteredForEvents)
        {
            this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_207_previous = this.property_TitleTypeMaxDelay_Detox_ScriptEditor_Parameter_Instance_207;
        }
        if (property_text_Detox_ScriptEditor_Parameter_Instance_210 != this.property_text_Detox_ScriptEditor_Parameter_Instance_210_previous || false == m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_210_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_210;
        }
        // Fields 215 and 216 follow the same rule as every other pair; a change to one leaves the
        // other's _previous untouched.
        if (property_text_Detox_ScriptEditor_Parameter_Instance_215 != this.property_text_Detox_ScriptEditor_Parameter_Instance_215_previous || false == m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_215_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_215;
        }
        if (property_text_Detox_ScriptEditor_Parameter_Instance_216 != this.property_text_Detox_ScriptEditor_Parameter_Instance_216_previous || false == m_RegisteredForEvents)
        {
            this.property_text_Detox_ScriptEditor_Parameter_Instance_216_previous = this.property_text_Detox_ScriptEditor_Parameter_Instance_216;
        }
        if (property_position_Detox_ScriptEditor_Parameter_Instance_219 != this.property_position_Detox_ScriptEditor_Parameter_Instance_219_previous || false == m_RegisteredForEvents)
        {
            this.property_position_Detox_ScriptEditor_Parameter_Instance_219_previous = this.property_position_Detox_ScriptEditor_Parameter_Instance_219;
        }
        if (property_position_Detox_ScriptEditor_Parameter_Instance_220 != this.property_position_Detox_ScriptEditor_Parameter_Instance_220_previous || false == m_RegisteredForEvents)
        {
            this.property_position_Detox_ScriptEditor_Parameter_Instance_220_previous = this.property_position_Detox_ScriptEditor_Parameter_Instance_220;
        }
        if (property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_232 != this.property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_232_previous || false == m_RegisteredForEvents)
        {
            this.property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_232_previous = this.property_DoorOpen_Detox_ScriptEditor_Parameter_Instance_232;
        }
        if (property_DoorClose_Detox_ScriptEditor_Parameter_Instance_234 != this.property_DoorClose_Detox_ScriptEditor_Parameter_Instance_234_previous || false == m_RegisteredForEvents)
        {
            this.property_DoorClose_Detox_ScriptEditor_Parameter_Instance_234_previous = this.property_DoorClose_Detox_ScriptEditor_Parameter_Instance_234;
        }
        if (property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_242 != this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_242_previous || false == m_RegisteredForEvents)
        {
            this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_242_previous = this.property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_242;
        }
        if (property_Emerged_Detox_ScriptEditor_Parameter_Instance_244 != this.property_Emerged_Detox_ScriptEditor_Parameter_Instance_244_previous || false == m_RegisteredForEvents)
        {
            this.property_Emerged_Detox_ScriptEditor_Parameter_Instance_244_previous = this.property_Emerged_Detox_ScriptEditor_Parameter_Instance_244;
        }
        if (property_SavePurge_Detox_ScriptEditor_Parameter_Instance_246 != this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_246_previous || false == m_RegisteredForEvents)
        {
            this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_246_previous = this.property_SavePurge_Detox_ScriptEditor_Parameter_Instance_246;
        }
        if (property_Possessing_Detox_ScriptEditor_Parameter_Instance_252 != this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_252_previous || false == m_RegisteredForEvents)
        {
            this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_252_previous = this.property_Possessing_Detox_ScriptEditor_Parameter_Instance_252;
        }
        if (property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_256 != this.property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_256_previous || false == m_RegisteredForEvents)
        {
            this.property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_256_previous = this.property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_256;
        }
        if (property_position_Detox_ScriptEditor_Parameter_Instance_262 != this.property_position_Detox_ScriptEditor_Parameter_Instance_262_previous || false == m_RegisteredForEvents)
        {
            this.property_position_Detox_ScriptEditor_Parameter_Instance_262_previous = this.property_position_Detox_ScriptEditor_Parameter_Instance_262;
        }
        if (property_position_Detox_ScriptEditor_Parameter_Instance_263 != this.property_position_Detox_ScriptEditor_Parameter_Instance_263_previous || false == m_RegisteredForEvents)
        {
            this.property_position_Detox_ScriptEditor_Parameter_Instance_263_previous = this.property_position_Detox_ScriptEditor_Parameter_Instance_263;
        }
        // This is the last property pair, and every property snapshot finishes before
        // SyncEventListeners is called.
        if (property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_272 != this.property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_272_previous || false == m_RegisteredForEvents)
        {
            this.property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_272_previous = this.property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_272;
        }
        if (property_volume_Detox_ScriptEditor_Parameter_Instance_282 != this.property_volume_Detox_ScriptEditor_Parameter_Instance_282_previous || false == m_RegisteredForEvents)
        {
            this.property_volume_Detox_ScriptEditor_Parameter_Instance_282_previous = this.property_volume_Detox_ScriptEditor_Parameter_Instance_282;
        }
        // The call sits between the two groups of snapshots. Anything it reads therefore sees the
        // property _previous fields already refreshed and the object _previous fields still
        // holding their values from the last call. Moving the call changes which of the two it
        // sees.
        SyncEventListeners();
        // From here the same copy-on-change rule covers the object fields. If these are
        // UnityEngine.Object references, Unity's overloaded != applies, and under it a destroyed
        // object compares equal to null. For example, a destroyed object in the current field
        // measured against a null _previous counts as unchanged and is not copied.
        if (local_24_UnityEngine_GameObject != this.local_24_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
        {
            this.local_24_UnityEngine_GameObject_previous = this.local_24_UnityEngine_GameObject;
        }
        // CurCam and StoryProps are tracked exactly like the local_ fields around them; the only
        // difference is the field names.
        if (CurCam != this.CurCam_previous || false == m_RegisteredForEvents)
        {
            this.CurCam_previous = this.CurCam;
        }
        if (local_PrevCam_UnityEngine_GameObject != this.local_PrevCam_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
        {
            this.local_PrevCam_UnityEngine_GameObject_previous = this.local_PrevCam_UnityEngine_GameObject;
        }
        if (local_147_UnityEngine_GameObject != this.local_147_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
        {
            this.local_147_UnityEngine_GameObject_previous = this.local_147_UnityEngine_GameObject;
        }
        if (StoryProps != this.StoryProps_previous || false == m_RegisteredForEvents)
        {
            this.StoryProps_previous = this.StoryProps;
        }
        if (local_198_UnityEngine_GameObject != this.local_198_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
        {
            this.local_198_UnityEngine_GameObject_previous = this.local_198_UnityEngine_GameObject;
        }
        if (local_250_UnityEngine_GameObject != this.local_250_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
        {
            this.local_250_UnityEngine_GameObject_previous = this.local_250_UnityEngine_GameObject;
        }
        if (local_257_UnityEngine_GameObject != this.local_257_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
        {
            this.local_257_UnityEngine_GameObject_previous = this.local_257_UnityEngine_GameObject;
        }
        if (local_270_UnityEngine_GameObject != this.local_270_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
        {
            this.local_270_UnityEngine_GameObject_previous = this.local_270_UnityEngine_GameObject;
        }
        if (local_281_UnityEngine_GameObject != this.local_281_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
        {
            this.local_281_UnityEngine_GameObject_previous = this.local_281_UnityEngine_GameObject;
        }
        // This is the last object pair. The hookups below read only the owner_Connection fields
        // and the flag, so nothing after this point depends on these snapshots.
        if (local_ESLoc_UnityEngine_GameObject != this.local_ESLoc_UnityEngine_GameObject_previous || false == m_RegisteredForEvents)
        {
            this.local_ESLoc_UnityEngine_GameObject_previous = this.local_ESLoc_UnityEngine_GameObject;
        }
        // Subscription needs both a non-null owner and the flag still false. A null owner is
        // skipped quietly, and its handler stays unattached after this call. The flag is read but
        // not set in this method. Each call that reaches the += with the flag false adds one more
        // entry, because += appends to the event's invocation list, and the handler then runs once
        // per entry.
        if (null != owner_Connection_278 && false == m_RegisteredForEvents)
        {
            // GetComponent returns a component the owner already carries. In that case
            // AddComponent is not called, and no second component is created.
            uScript_CustomEvent component = owner_Connection_278.GetComponent<uScript_CustomEvent>();
            // Unity's overloaded == makes a missing component compare equal to null, and that is
            // the case that sends control to AddComponent.
            if (null == component)
            {
                component = owner_Connection_278.AddComponent<uScript_CustomEvent>();
            }
            // The second null test guards the subscription in case no component could be obtained;
            // without a component the handler is not attached.
            if (null != component)
            {
                // Instance_OnCustomEvent_26 receives this owner's custom events. The third owner
                // is wired to Instance_OnCustomEvent_123, so each owner's events reach a different
                // handler.
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_26);
            }
        }
        // This is the same find-or-add pattern, but with uScript_Global, and two of its events get
        // handlers instead of one.
        if (null != owner_Connection_279 && false == m_RegisteredForEvents)
        {
            uScript_Global component = owner_Connection_279.GetComponent<uScript_Global>();
            if (null == component)
            {
                component = owner_Connection_279.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
                // Both handlers are added under one null check, so either both are attached to the
                // component or neither is.
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
        }
        // This repeats the first owner's uScript_CustomEvent pattern with a different handler. If
        // owners 278 and 280 are the same object, GetComponent finds the component added above,
        // and both handlers end up on that single component's event.
        if (null != owner_Connection_280 && false == m_RegisteredForEvents)
        {
            uScript_CustomEvent component = owner_Connection_280.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
                component = owner_Connection_280.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
                // Both custom-event handlers then run, in order of subscription, whenever a shared
                // component raises OnCustomEvent.
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_123);
            }
        }
    }
}
