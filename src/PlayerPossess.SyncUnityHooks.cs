/*
 * Binds this class's object-valued property fields to scene objects and keeps a matching _previous
 * copy of each. A field is bound either by a GameObject.Find search for "Main Camera" or "Player",
 * or by reading uScript_MasterComponent.LatestMaster. A field is looked up again when it is null.
 * When m_RegisteredForEvents is false, every binding and every _previous copy in the method is
 * redone whatever the fields hold. Once the property fields are done, SyncEventListeners runs,
 * then slot 0 of several target arrays and one single target field are filled the same way. Last,
 * the local_ GameObject fields have only their _previous copies brought up to date.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class PlayerPossess : uScriptLogic
{
    /// <summary>
    /// Takes no arguments and returns nothing; all of its effect is on instance fields. The one
    /// flag m_RegisteredForEvents picks between two modes. When the flag is false, every lookup and
    /// copy below runs. When it is true, a field is looked up again only if it compares equal to
    /// null, and a _previous field is written only if it differs from its partner. The method reads
    /// the flag but does not change it, so the caller's setting of that flag decides which mode a
    /// call uses.
    /// </summary>
    private void SyncUnityHooks()
    {
        // First of the "Main Camera" bindings. With the flag false, the search runs even when the
        // field already holds an object, so an existing binding is replaced by a fresh search
        // result. With the flag true, the search runs only when the field is null. GameObject.Find
        // returns null when no active object has the given name. A failed search therefore leaves
        // the field null, and a later call with the flag true searches again instead of keeping
        // the old value.
        if ((null == property_blurSpread_Detox_ScriptEditor_Parameter_Instance_1) || m_RegisteredForEvents == false)
        {
            property_blurSpread_Detox_ScriptEditor_Parameter_Instance_1 = GameObject.Find("Main Camera");
        }

        // Mirror step for the same field; it has to come after the lookup so the copy gets the
        // object just found. Example: on a first pass with the flag false, the field becomes the
        // camera object C and _previous is overwritten with C. On a later pass with the flag true
        // and both fields still holding C, neither condition holds and nothing is written. Had the
        // field been rebound to another object D, the inequality alone would copy D across.
        if ((property_blurSpread_Detox_ScriptEditor_Parameter_Instance_1_previous != property_blurSpread_Detox_ScriptEditor_Parameter_Instance_1) || m_RegisteredForEvents == false)
        {
            property_blurSpread_Detox_ScriptEditor_Parameter_Instance_1_previous = property_blurSpread_Detox_ScriptEditor_Parameter_Instance_1;
        }

        // Second "Main Camera" binding. It makes its own GameObject.Find call rather than reusing
        // the object already stored in the blurSpread field. On a pass with the flag false, the
        // scene is therefore searched once for every field that names this object.
        if ((null == property_iterations_Detox_ScriptEditor_Parameter_Instance_2) || m_RegisteredForEvents == false)
        {
            property_iterations_Detox_ScriptEditor_Parameter_Instance_2 = GameObject.Find("Main Camera");
        }

        // Same mirror rule as before: the copy runs when the pair differs or the flag is false, so
        // after this block the _previous field holds the value the lookup just settled on.
        if ((property_iterations_Detox_ScriptEditor_Parameter_Instance_2_previous != property_iterations_Detox_ScriptEditor_Parameter_Instance_2) || m_RegisteredForEvents == false)
        {
            property_iterations_Detox_ScriptEditor_Parameter_Instance_2_previous = property_iterations_Detox_ScriptEditor_Parameter_Instance_2;
        }

        // Instance 5 repeats the iterations binding with the same lookup name. The two iterations
        // fields are checked and filled on their own. With the flag true, a null in one leads only
        // to that one being searched again, and the other keeps whatever it already holds.
        if ((null == property_iterations_Detox_ScriptEditor_Parameter_Instance_5) || m_RegisteredForEvents == false)
        {
            property_iterations_Detox_ScriptEditor_Parameter_Instance_5 = GameObject.Find("Main Camera");
        }

        // Mirror for instance 5; as with every pair here, the comparison is between the two
        // references, so a change of value inside the bound object does not trigger a copy.
        if ((property_iterations_Detox_ScriptEditor_Parameter_Instance_5_previous != property_iterations_Detox_ScriptEditor_Parameter_Instance_5) || m_RegisteredForEvents == false)
        {
            property_iterations_Detox_ScriptEditor_Parameter_Instance_5_previous = property_iterations_Detox_ScriptEditor_Parameter_Instance_5;
        }

        // Instance 10 is the second blurSpread binding and again searches for "Main Camera". It is
        // separate from instance 1, so the two fields may hold different results if the scene
        // changed between the calls that filled them.
        if ((null == property_blurSpread_Detox_ScriptEditor_Parameter_Instance_10) || m_RegisteredForEvents == false)
        {
            property_blurSpread_Detox_ScriptEditor_Parameter_Instance_10 = GameObject.Find("Main Camera");
        }

        // Keeps the instance 10 mirror in step with its field, copying only on a changed reference
        // or an unregistered pass.
        if ((property_blurSpread_Detox_ScriptEditor_Parameter_Instance_10_previous != property_blurSpread_Detox_ScriptEditor_Parameter_Instance_10) || m_RegisteredForEvents == false)
        {
            property_blurSpread_Detox_ScriptEditor_Parameter_Instance_10_previous = property_blurSpread_Detox_ScriptEditor_Parameter_Instance_10;
        }

        // The fieldOfView fields, instances 11 and 14, also resolve to "Main Camera". The order of
        // these blocks matters only for which search runs first. No block reads another block's
        // field, so moving a block does not change what any field ends up holding.
        if ((null == property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_11) || m_RegisteredForEvents == false)
        {
            property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_11 = GameObject.Find("Main Camera");
        }

        // Mirror for instance 11; if the search above returned null, this copies null into the
        // _previous field when the two differ or the flag is false.
        if ((property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_11_previous != property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_11) || m_RegisteredForEvents == false)
        {
            property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_11_previous = property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_11;
        }

        // Sixth search for "Main Camera" in a row. When the flag is false, all six searches run
        // one after another on every call, each returning whatever active object carries that name
        // at that moment.
        if ((null == property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_14) || m_RegisteredForEvents == false)
        {
            property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_14 = GameObject.Find("Main Camera");
        }

        // Mirror for instance 14, the last camera binding before the first "Player" binding.
        if ((property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_14_previous != property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_14) || m_RegisteredForEvents == false)
        {
            property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_14_previous = property_fieldOfView_Detox_ScriptEditor_Parameter_Instance_14;
        }

        // First binding to "Player" rather than to the camera. The rule is the same as for the
        // camera: a null field or an unregistered pass triggers GameObject.Find. The result can
        // itself be null if no active object with that name exists when this runs.
        if ((null == property_Seeable_Detox_ScriptEditor_Parameter_Instance_17) || m_RegisteredForEvents == false)
        {
            property_Seeable_Detox_ScriptEditor_Parameter_Instance_17 = GameObject.Find("Player");
        }

        // Mirror for the Seeable field. A null result from the search is copied as null when the
        // pair differs or the flag is false.
        if ((property_Seeable_Detox_ScriptEditor_Parameter_Instance_17_previous != property_Seeable_Detox_ScriptEditor_Parameter_Instance_17) || m_RegisteredForEvents == false)
        {
            property_Seeable_Detox_ScriptEditor_Parameter_Instance_17_previous = property_Seeable_Detox_ScriptEditor_Parameter_Instance_17;
        }

        // From here on, apart from the camera and "Player" fields noted below, the property fields
        // take uScript_MasterComponent.LatestMaster instead of searching by name. The value is
        // read when this line runs, so whatever LatestMaster refers to at that moment is stored.
        // If it is null, the field stays null and is read again on the next call with the flag
        // true.
        if ((null == property_Possessing_Detox_ScriptEditor_Parameter_Instance_19) || m_RegisteredForEvents == false)
        {
            property_Possessing_Detox_ScriptEditor_Parameter_Instance_19 = uScript_MasterComponent.LatestMaster;
        }

        // With the flag true and this field non-null, a newer LatestMaster is not picked up: the
        // lookup is skipped and the references match, so both the field and its _previous keep the
        // older reference. Only a pass with the flag false, or a null field, rebinds it.
        if ((property_Possessing_Detox_ScriptEditor_Parameter_Instance_19_previous != property_Possessing_Detox_ScriptEditor_Parameter_Instance_19) || m_RegisteredForEvents == false)
        {
            property_Possessing_Detox_ScriptEditor_Parameter_Instance_19_previous = property_Possessing_Detox_ScriptEditor_Parameter_Instance_19;
        }

        // Instances 20 and 21 both carry the PossFoV name and are filled in back-to-back blocks.
        // Each block reads LatestMaster on its own, and each has its own null check, so one can be
        // refilled while the other keeps its reference.
        if ((null == property_PossFoV_Detox_ScriptEditor_Parameter_Instance_20) || m_RegisteredForEvents == false)
        {
            property_PossFoV_Detox_ScriptEditor_Parameter_Instance_20 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 20.
        if ((property_PossFoV_Detox_ScriptEditor_Parameter_Instance_20_previous != property_PossFoV_Detox_ScriptEditor_Parameter_Instance_20) || m_RegisteredForEvents == false)
        {
            property_PossFoV_Detox_ScriptEditor_Parameter_Instance_20_previous = property_PossFoV_Detox_ScriptEditor_Parameter_Instance_20;
        }

        // Second PossFoV binding, instance 21, using the same LatestMaster source as instance 20.
        if ((null == property_PossFoV_Detox_ScriptEditor_Parameter_Instance_21) || m_RegisteredForEvents == false)
        {
            property_PossFoV_Detox_ScriptEditor_Parameter_Instance_21 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 21.
        if ((property_PossFoV_Detox_ScriptEditor_Parameter_Instance_21_previous != property_PossFoV_Detox_ScriptEditor_Parameter_Instance_21) || m_RegisteredForEvents == false)
        {
            property_PossFoV_Detox_ScriptEditor_Parameter_Instance_21_previous = property_PossFoV_Detox_ScriptEditor_Parameter_Instance_21;
        }

        // OrigFoV, instance 22, bound from LatestMaster under the same null-or-unregistered rule.
        if ((null == property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_22) || m_RegisteredForEvents == false)
        {
            property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_22 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 22.
        if ((property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_22_previous != property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_22) || m_RegisteredForEvents == false)
        {
            property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_22_previous = property_OrigFoV_Detox_ScriptEditor_Parameter_Instance_22;
        }

        // UsingGravity is bound twice, as instances 23 and 24, both from LatestMaster. The two
        // fields are kept apart, each with its own _previous copy.
        if ((null == property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_23) || m_RegisteredForEvents == false)
        {
            property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_23 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 23.
        if ((property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_23_previous != property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_23) || m_RegisteredForEvents == false)
        {
            property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_23_previous = property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_23;
        }

        // Second UsingGravity binding, instance 24.
        if ((null == property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_24) || m_RegisteredForEvents == false)
        {
            property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_24 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 24.
        if ((property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_24_previous != property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_24) || m_RegisteredForEvents == false)
        {
            property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_24_previous = property_UsingGravity_Detox_ScriptEditor_Parameter_Instance_24;
        }

        // MoveEnabled, instances 25 and 26, bound as a pair from LatestMaster like the
        // UsingGravity fields.
        if ((null == property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_25) || m_RegisteredForEvents == false)
        {
            property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_25 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 25.
        if ((property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_25_previous != property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_25) || m_RegisteredForEvents == false)
        {
            property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_25_previous = property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_25;
        }

        // Second MoveEnabled binding, instance 26.
        if ((null == property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_26) || m_RegisteredForEvents == false)
        {
            property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_26 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 26.
        if ((property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_26_previous != property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_26) || m_RegisteredForEvents == false)
        {
            property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_26_previous = property_MoveEnabled_Detox_ScriptEditor_Parameter_Instance_26;
        }

        // ValidPoss, instance 27. A second field with the same name, instance 33, is bound further
        // down; the two share a source but not a field.
        if ((null == property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_27) || m_RegisteredForEvents == false)
        {
            property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_27 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 27.
        if ((property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_27_previous != property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_27) || m_RegisteredForEvents == false)
        {
            property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_27_previous = property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_27;
        }

        // PossBlurSpread, instance 28, from LatestMaster. The blurSpread camera fields above
        // search for "Main Camera" instead, so the two groups can point at different objects.
        if ((null == property_PossBlurSpread_Detox_ScriptEditor_Parameter_Instance_28) || m_RegisteredForEvents == false)
        {
            property_PossBlurSpread_Detox_ScriptEditor_Parameter_Instance_28 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 28.
        if ((property_PossBlurSpread_Detox_ScriptEditor_Parameter_Instance_28_previous != property_PossBlurSpread_Detox_ScriptEditor_Parameter_Instance_28) || m_RegisteredForEvents == false)
        {
            property_PossBlurSpread_Detox_ScriptEditor_Parameter_Instance_28_previous = property_PossBlurSpread_Detox_ScriptEditor_Parameter_Instance_28;
        }

        // PossBlurIterations, instance 29, the LatestMaster-bound partner of the camera-bound
        // iterations fields.
        if ((null == property_PossBlurIterations_Detox_ScriptEditor_Parameter_Instance_29) || m_RegisteredForEvents == false)
        {
            property_PossBlurIterations_Detox_ScriptEditor_Parameter_Instance_29 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 29.
        if ((property_PossBlurIterations_Detox_ScriptEditor_Parameter_Instance_29_previous != property_PossBlurIterations_Detox_ScriptEditor_Parameter_Instance_29) || m_RegisteredForEvents == false)
        {
            property_PossBlurIterations_Detox_ScriptEditor_Parameter_Instance_29_previous = property_PossBlurIterations_Detox_ScriptEditor_Parameter_Instance_29;
        }

        // DashTime is bound twice, as instances 30 and 31, each with its own null check against
        // LatestMaster.
        if ((null == property_DashTime_Detox_ScriptEditor_Parameter_Instance_30) || m_RegisteredForEvents == false)
        {
            property_DashTime_Detox_ScriptEditor_Parameter_Instance_30 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 30.
        if ((property_DashTime_Detox_ScriptEditor_Parameter_Instance_30_previous != property_DashTime_Detox_ScriptEditor_Parameter_Instance_30) || m_RegisteredForEvents == false)
        {
            property_DashTime_Detox_ScriptEditor_Parameter_Instance_30_previous = property_DashTime_Detox_ScriptEditor_Parameter_Instance_30;
        }

        // Second DashTime binding, instance 31.
        if ((null == property_DashTime_Detox_ScriptEditor_Parameter_Instance_31) || m_RegisteredForEvents == false)
        {
            property_DashTime_Detox_ScriptEditor_Parameter_Instance_31 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 31.
        if ((property_DashTime_Detox_ScriptEditor_Parameter_Instance_31_previous != property_DashTime_Detox_ScriptEditor_Parameter_Instance_31) || m_RegisteredForEvents == false)
        {
            property_DashTime_Detox_ScriptEditor_Parameter_Instance_31_previous = property_DashTime_Detox_ScriptEditor_Parameter_Instance_31;
        }

        // Second ValidPoss field, instance 33. Rebinding or clearing instance 27 has no effect on
        // this one, because each is tested and assigned on its own.
        if ((null == property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_33) || m_RegisteredForEvents == false)
        {
            property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_33 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 33.
        if ((property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_33_previous != property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_33) || m_RegisteredForEvents == false)
        {
            property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_33_previous = property_ValidPoss_Detox_ScriptEditor_Parameter_Instance_33;
        }

        // PossJumpSpeed, instance 37, from LatestMaster.
        if ((null == property_PossJumpSpeed_Detox_ScriptEditor_Parameter_Instance_37) || m_RegisteredForEvents == false)
        {
            property_PossJumpSpeed_Detox_ScriptEditor_Parameter_Instance_37 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 37.
        if ((property_PossJumpSpeed_Detox_ScriptEditor_Parameter_Instance_37_previous != property_PossJumpSpeed_Detox_ScriptEditor_Parameter_Instance_37) || m_RegisteredForEvents == false)
        {
            property_PossJumpSpeed_Detox_ScriptEditor_Parameter_Instance_37_previous = property_PossJumpSpeed_Detox_ScriptEditor_Parameter_Instance_37;
        }

        // PossExitTime, instance 43. The same name appears again as instances 62, 63 and 174
        // below, four separate fields each filled from LatestMaster.
        if ((null == property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_43) || m_RegisteredForEvents == false)
        {
            property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_43 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 43.
        if ((property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_43_previous != property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_43) || m_RegisteredForEvents == false)
        {
            property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_43_previous = property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_43;
        }

        // Exiting, instances 49 and 50; two more Exiting fields, 225 and 230, follow later with
        // the same source and rule.
        if ((null == property_Exiting_Detox_ScriptEditor_Parameter_Instance_49) || m_RegisteredForEvents == false)
        {
            property_Exiting_Detox_ScriptEditor_Parameter_Instance_49 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 49.
        if ((property_Exiting_Detox_ScriptEditor_Parameter_Instance_49_previous != property_Exiting_Detox_ScriptEditor_Parameter_Instance_49) || m_RegisteredForEvents == false)
        {
            property_Exiting_Detox_ScriptEditor_Parameter_Instance_49_previous = property_Exiting_Detox_ScriptEditor_Parameter_Instance_49;
        }

        // Second Exiting binding, instance 50.
        if ((null == property_Exiting_Detox_ScriptEditor_Parameter_Instance_50) || m_RegisteredForEvents == false)
        {
            property_Exiting_Detox_ScriptEditor_Parameter_Instance_50 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 50.
        if ((property_Exiting_Detox_ScriptEditor_Parameter_Instance_50_previous != property_Exiting_Detox_ScriptEditor_Parameter_Instance_50) || m_RegisteredForEvents == false)
        {
            property_Exiting_Detox_ScriptEditor_Parameter_Instance_50_previous = property_Exiting_Detox_ScriptEditor_Parameter_Instance_50;
        }

        // PossCurrent is bound three times, as instances 51, 53 and 54, each from LatestMaster and
        // each with its own mirror.
        if ((null == property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_51) || m_RegisteredForEvents == false)
        {
            property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_51 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 51.
        if ((property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_51_previous != property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_51) || m_RegisteredForEvents == false)
        {
            property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_51_previous = property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_51;
        }

        // Second PossCurrent binding, instance 53.
        if ((null == property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_53) || m_RegisteredForEvents == false)
        {
            property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_53 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 53.
        if ((property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_53_previous != property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_53) || m_RegisteredForEvents == false)
        {
            property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_53_previous = property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_53;
        }

        // Third PossCurrent binding, instance 54.
        if ((null == property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_54) || m_RegisteredForEvents == false)
        {
            property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_54 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 54.
        if ((property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_54_previous != property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_54) || m_RegisteredForEvents == false)
        {
            property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_54_previous = property_PossCurrent_Detox_ScriptEditor_Parameter_Instance_54;
        }

        // Back to "Main Camera" for intensity and effectAmount, instances 55 and 56, and again for
        // 60 and 61. These are placed between LatestMaster bindings, so a flag-false pass mixes
        // scene searches with LatestMaster reads in the order written.
        if ((null == property_intensity_Detox_ScriptEditor_Parameter_Instance_55) || m_RegisteredForEvents == false)
        {
            property_intensity_Detox_ScriptEditor_Parameter_Instance_55 = GameObject.Find("Main Camera");
        }

        // Mirror for instance 55.
        if ((property_intensity_Detox_ScriptEditor_Parameter_Instance_55_previous != property_intensity_Detox_ScriptEditor_Parameter_Instance_55) || m_RegisteredForEvents == false)
        {
            property_intensity_Detox_ScriptEditor_Parameter_Instance_55_previous = property_intensity_Detox_ScriptEditor_Parameter_Instance_55;
        }

        // effectAmount, instance 56, searched by name like the other camera fields.
        if ((null == property_effectAmount_Detox_ScriptEditor_Parameter_Instance_56) || m_RegisteredForEvents == false)
        {
            property_effectAmount_Detox_ScriptEditor_Parameter_Instance_56 = GameObject.Find("Main Camera");
        }

        // Mirror for instance 56.
        if ((property_effectAmount_Detox_ScriptEditor_Parameter_Instance_56_previous != property_effectAmount_Detox_ScriptEditor_Parameter_Instance_56) || m_RegisteredForEvents == false)
        {
            property_effectAmount_Detox_ScriptEditor_Parameter_Instance_56_previous = property_effectAmount_Detox_ScriptEditor_Parameter_Instance_56;
        }

        // PossGrayMin, instance 57, from LatestMaster. It sits between two pairs of camera-bound
        // fields.
        if ((null == property_PossGrayMin_Detox_ScriptEditor_Parameter_Instance_57) || m_RegisteredForEvents == false)
        {
            property_PossGrayMin_Detox_ScriptEditor_Parameter_Instance_57 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 57.
        if ((property_PossGrayMin_Detox_ScriptEditor_Parameter_Instance_57_previous != property_PossGrayMin_Detox_ScriptEditor_Parameter_Instance_57) || m_RegisteredForEvents == false)
        {
            property_PossGrayMin_Detox_ScriptEditor_Parameter_Instance_57_previous = property_PossGrayMin_Detox_ScriptEditor_Parameter_Instance_57;
        }

        // Second intensity binding, instance 60, another separate "Main Camera" search.
        if ((null == property_intensity_Detox_ScriptEditor_Parameter_Instance_60) || m_RegisteredForEvents == false)
        {
            property_intensity_Detox_ScriptEditor_Parameter_Instance_60 = GameObject.Find("Main Camera");
        }

        // Mirror for instance 60.
        if ((property_intensity_Detox_ScriptEditor_Parameter_Instance_60_previous != property_intensity_Detox_ScriptEditor_Parameter_Instance_60) || m_RegisteredForEvents == false)
        {
            property_intensity_Detox_ScriptEditor_Parameter_Instance_60_previous = property_intensity_Detox_ScriptEditor_Parameter_Instance_60;
        }

        // Second effectAmount binding, instance 61.
        if ((null == property_effectAmount_Detox_ScriptEditor_Parameter_Instance_61) || m_RegisteredForEvents == false)
        {
            property_effectAmount_Detox_ScriptEditor_Parameter_Instance_61 = GameObject.Find("Main Camera");
        }

        // Mirror for instance 61.
        if ((property_effectAmount_Detox_ScriptEditor_Parameter_Instance_61_previous != property_effectAmount_Detox_ScriptEditor_Parameter_Instance_61) || m_RegisteredForEvents == false)
        {
            property_effectAmount_Detox_ScriptEditor_Parameter_Instance_61_previous = property_effectAmount_Detox_ScriptEditor_Parameter_Instance_61;
        }

        // PossExitTime instances 62 and 63, the second and third of the four fields with that
        // name.
        if ((null == property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_62) || m_RegisteredForEvents == false)
        {
            property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_62 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 62.
        if ((property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_62_previous != property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_62) || m_RegisteredForEvents == false)
        {
            property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_62_previous = property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_62;
        }

        // PossExitTime instance 63.
        if ((null == property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_63) || m_RegisteredForEvents == false)
        {
            property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_63 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 63.
        if ((property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_63_previous != property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_63) || m_RegisteredForEvents == false)
        {
            property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_63_previous = property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_63;
        }

        // History, instance 104. Instances 161 and 241 below are further History fields with the
        // same LatestMaster source.
        if ((null == property_History_Detox_ScriptEditor_Parameter_Instance_104) || m_RegisteredForEvents == false)
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_104 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 104.
        if ((property_History_Detox_ScriptEditor_Parameter_Instance_104_previous != property_History_Detox_ScriptEditor_Parameter_Instance_104) || m_RegisteredForEvents == false)
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_104_previous = property_History_Detox_ScriptEditor_Parameter_Instance_104;
        }

        // PossVignetteInt, instance 110, from LatestMaster.
        if ((null == property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_110) || m_RegisteredForEvents == false)
        {
            property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_110 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 110.
        if ((property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_110_previous != property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_110) || m_RegisteredForEvents == false)
        {
            property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_110_previous = property_PossVignetteInt_Detox_ScriptEditor_Parameter_Instance_110;
        }

        // Flickering, instance 111, searches for "Player". It is unlike the Flicker fields below,
        // which read LatestMaster.
        if ((null == property_Flickering_Detox_ScriptEditor_Parameter_Instance_111) || m_RegisteredForEvents == false)
        {
            property_Flickering_Detox_ScriptEditor_Parameter_Instance_111 = GameObject.Find("Player");
        }

        // Mirror for instance 111.
        if ((property_Flickering_Detox_ScriptEditor_Parameter_Instance_111_previous != property_Flickering_Detox_ScriptEditor_Parameter_Instance_111) || m_RegisteredForEvents == false)
        {
            property_Flickering_Detox_ScriptEditor_Parameter_Instance_111_previous = property_Flickering_Detox_ScriptEditor_Parameter_Instance_111;
        }

        // PossJump, instance 114, from LatestMaster.
        if ((null == property_PossJump_Detox_ScriptEditor_Parameter_Instance_114) || m_RegisteredForEvents == false)
        {
            property_PossJump_Detox_ScriptEditor_Parameter_Instance_114 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 114.
        if ((property_PossJump_Detox_ScriptEditor_Parameter_Instance_114_previous != property_PossJump_Detox_ScriptEditor_Parameter_Instance_114) || m_RegisteredForEvents == false)
        {
            property_PossJump_Detox_ScriptEditor_Parameter_Instance_114_previous = property_PossJump_Detox_ScriptEditor_Parameter_Instance_114;
        }

        // VolPossJump, instance 117, from LatestMaster.
        if ((null == property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_117) || m_RegisteredForEvents == false)
        {
            property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_117 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 117.
        if ((property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_117_previous != property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_117) || m_RegisteredForEvents == false)
        {
            property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_117_previous = property_VolPossJump_Detox_ScriptEditor_Parameter_Instance_117;
        }

        // Emerged, instances 149 and 150, both bound to "Player" by two separate searches.
        if ((null == property_Emerged_Detox_ScriptEditor_Parameter_Instance_149) || m_RegisteredForEvents == false)
        {
            property_Emerged_Detox_ScriptEditor_Parameter_Instance_149 = GameObject.Find("Player");
        }

        // Mirror for instance 149.
        if ((property_Emerged_Detox_ScriptEditor_Parameter_Instance_149_previous != property_Emerged_Detox_ScriptEditor_Parameter_Instance_149) || m_RegisteredForEvents == false)
        {
            property_Emerged_Detox_ScriptEditor_Parameter_Instance_149_previous = property_Emerged_Detox_ScriptEditor_Parameter_Instance_149;
        }

        // Second Emerged binding, instance 150.
        if ((null == property_Emerged_Detox_ScriptEditor_Parameter_Instance_150) || m_RegisteredForEvents == false)
        {
            property_Emerged_Detox_ScriptEditor_Parameter_Instance_150 = GameObject.Find("Player");
        }

        // Mirror for instance 150.
        if ((property_Emerged_Detox_ScriptEditor_Parameter_Instance_150_previous != property_Emerged_Detox_ScriptEditor_Parameter_Instance_150) || m_RegisteredForEvents == false)
        {
            property_Emerged_Detox_ScriptEditor_Parameter_Instance_150_previous = property_Emerged_Detox_ScriptEditor_Parameter_Instance_150;
        }

        // InMemory, instance 154; instances 163 and 236 below are further fields under that name.
        if ((null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_154) || m_RegisteredForEvents == false)
        {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_154 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 154.
        if ((property_InMemory_Detox_ScriptEditor_Parameter_Instance_154_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_154) || m_RegisteredForEvents == false)
        {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_154_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_154;
        }

        // blurSpread instance 158 and iterations instance 159 are the last "Main Camera" property
        // bindings. This brings the count of blurSpread fields to three and iterations fields to
        // three.
        if ((null == property_blurSpread_Detox_ScriptEditor_Parameter_Instance_158) || m_RegisteredForEvents == false)
        {
            property_blurSpread_Detox_ScriptEditor_Parameter_Instance_158 = GameObject.Find("Main Camera");
        }

        // Mirror for instance 158.
        if ((property_blurSpread_Detox_ScriptEditor_Parameter_Instance_158_previous != property_blurSpread_Detox_ScriptEditor_Parameter_Instance_158) || m_RegisteredForEvents == false)
        {
            property_blurSpread_Detox_ScriptEditor_Parameter_Instance_158_previous = property_blurSpread_Detox_ScriptEditor_Parameter_Instance_158;
        }

        // iterations instance 159, searched by name like instances 2 and 5.
        if ((null == property_iterations_Detox_ScriptEditor_Parameter_Instance_159) || m_RegisteredForEvents == false)
        {
            property_iterations_Detox_ScriptEditor_Parameter_Instance_159 = GameObject.Find("Main Camera");
        }

        // Mirror for instance 159.
        if ((property_iterations_Detox_ScriptEditor_Parameter_Instance_159_previous != property_iterations_Detox_ScriptEditor_Parameter_Instance_159) || m_RegisteredForEvents == false)
        {
            property_iterations_Detox_ScriptEditor_Parameter_Instance_159_previous = property_iterations_Detox_ScriptEditor_Parameter_Instance_159;
        }

        // History, instance 161, from LatestMaster.
        if ((null == property_History_Detox_ScriptEditor_Parameter_Instance_161) || m_RegisteredForEvents == false)
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_161 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 161.
        if ((property_History_Detox_ScriptEditor_Parameter_Instance_161_previous != property_History_Detox_ScriptEditor_Parameter_Instance_161) || m_RegisteredForEvents == false)
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_161_previous = property_History_Detox_ScriptEditor_Parameter_Instance_161;
        }

        // InMemory, instance 163.
        if ((null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_163) || m_RegisteredForEvents == false)
        {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_163 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 163.
        if ((property_InMemory_Detox_ScriptEditor_Parameter_Instance_163_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_163) || m_RegisteredForEvents == false)
        {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_163_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_163;
        }

        // PossExitTime instance 174, the fourth field with that name.
        if ((null == property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_174) || m_RegisteredForEvents == false)
        {
            property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_174 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 174.
        if ((property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_174_previous != property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_174) || m_RegisteredForEvents == false)
        {
            property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_174_previous = property_PossExitTime_Detox_ScriptEditor_Parameter_Instance_174;
        }

        // VolSFX, instance 175, from LatestMaster.
        if ((null == property_VolSFX_Detox_ScriptEditor_Parameter_Instance_175) || m_RegisteredForEvents == false)
        {
            property_VolSFX_Detox_ScriptEditor_Parameter_Instance_175 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 175.
        if ((property_VolSFX_Detox_ScriptEditor_Parameter_Instance_175_previous != property_VolSFX_Detox_ScriptEditor_Parameter_Instance_175) || m_RegisteredForEvents == false)
        {
            property_VolSFX_Detox_ScriptEditor_Parameter_Instance_175_previous = property_VolSFX_Detox_ScriptEditor_Parameter_Instance_175;
        }

        // PossObj, instance 188, from LatestMaster.
        if ((null == property_PossObj_Detox_ScriptEditor_Parameter_Instance_188) || m_RegisteredForEvents == false)
        {
            property_PossObj_Detox_ScriptEditor_Parameter_Instance_188 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 188.
        if ((property_PossObj_Detox_ScriptEditor_Parameter_Instance_188_previous != property_PossObj_Detox_ScriptEditor_Parameter_Instance_188) || m_RegisteredForEvents == false)
        {
            property_PossObj_Detox_ScriptEditor_Parameter_Instance_188_previous = property_PossObj_Detox_ScriptEditor_Parameter_Instance_188;
        }

        // Possables, instance 189, from LatestMaster.
        if ((null == property_Possables_Detox_ScriptEditor_Parameter_Instance_189) || m_RegisteredForEvents == false)
        {
            property_Possables_Detox_ScriptEditor_Parameter_Instance_189 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 189.
        if ((property_Possables_Detox_ScriptEditor_Parameter_Instance_189_previous != property_Possables_Detox_ScriptEditor_Parameter_Instance_189) || m_RegisteredForEvents == false)
        {
            property_Possables_Detox_ScriptEditor_Parameter_Instance_189_previous = property_Possables_Detox_ScriptEditor_Parameter_Instance_189;
        }

        // ChapterIntroComplete, instance 191, searches for "Player"; instance 213 below does the
        // same in its own search.
        if ((null == property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_191) || m_RegisteredForEvents == false)
        {
            property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_191 = GameObject.Find("Player");
        }

        // Mirror for instance 191.
        if ((property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_191_previous != property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_191) || m_RegisteredForEvents == false)
        {
            property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_191_previous = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_191;
        }

        // PossJumpTime, instance 198, from LatestMaster.
        if ((null == property_PossJumpTime_Detox_ScriptEditor_Parameter_Instance_198) || m_RegisteredForEvents == false)
        {
            property_PossJumpTime_Detox_ScriptEditor_Parameter_Instance_198 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 198.
        if ((property_PossJumpTime_Detox_ScriptEditor_Parameter_Instance_198_previous != property_PossJumpTime_Detox_ScriptEditor_Parameter_Instance_198) || m_RegisteredForEvents == false)
        {
            property_PossJumpTime_Detox_ScriptEditor_Parameter_Instance_198_previous = property_PossJumpTime_Detox_ScriptEditor_Parameter_Instance_198;
        }

        // Jumping, instance 204; instances 224 and 246 below are further Jumping fields bound the
        // same way.
        if ((null == property_Jumping_Detox_ScriptEditor_Parameter_Instance_204) || m_RegisteredForEvents == false)
        {
            property_Jumping_Detox_ScriptEditor_Parameter_Instance_204 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 204.
        if ((property_Jumping_Detox_ScriptEditor_Parameter_Instance_204_previous != property_Jumping_Detox_ScriptEditor_Parameter_Instance_204) || m_RegisteredForEvents == false)
        {
            property_Jumping_Detox_ScriptEditor_Parameter_Instance_204_previous = property_Jumping_Detox_ScriptEditor_Parameter_Instance_204;
        }

        // Possessing, instances 206 and 207. Together with instance 19 near the top, there are
        // three Possessing fields, all read from LatestMaster.
        if ((null == property_Possessing_Detox_ScriptEditor_Parameter_Instance_206) || m_RegisteredForEvents == false)
        {
            property_Possessing_Detox_ScriptEditor_Parameter_Instance_206 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 206.
        if ((property_Possessing_Detox_ScriptEditor_Parameter_Instance_206_previous != property_Possessing_Detox_ScriptEditor_Parameter_Instance_206) || m_RegisteredForEvents == false)
        {
            property_Possessing_Detox_ScriptEditor_Parameter_Instance_206_previous = property_Possessing_Detox_ScriptEditor_Parameter_Instance_206;
        }

        // Second Possessing binding in this pair, instance 207.
        if ((null == property_Possessing_Detox_ScriptEditor_Parameter_Instance_207) || m_RegisteredForEvents == false)
        {
            property_Possessing_Detox_ScriptEditor_Parameter_Instance_207 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 207.
        if ((property_Possessing_Detox_ScriptEditor_Parameter_Instance_207_previous != property_Possessing_Detox_ScriptEditor_Parameter_Instance_207) || m_RegisteredForEvents == false)
        {
            property_Possessing_Detox_ScriptEditor_Parameter_Instance_207_previous = property_Possessing_Detox_ScriptEditor_Parameter_Instance_207;
        }

        // Flicker, instance 210, and FlickerCount, instance 211, both from LatestMaster; a second
        // Flicker field, instance 223, follows later.
        if ((null == property_Flicker_Detox_ScriptEditor_Parameter_Instance_210) || m_RegisteredForEvents == false)
        {
            property_Flicker_Detox_ScriptEditor_Parameter_Instance_210 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 210.
        if ((property_Flicker_Detox_ScriptEditor_Parameter_Instance_210_previous != property_Flicker_Detox_ScriptEditor_Parameter_Instance_210) || m_RegisteredForEvents == false)
        {
            property_Flicker_Detox_ScriptEditor_Parameter_Instance_210_previous = property_Flicker_Detox_ScriptEditor_Parameter_Instance_210;
        }

        // FlickerCount, instance 211.
        if ((null == property_FlickerCount_Detox_ScriptEditor_Parameter_Instance_211) || m_RegisteredForEvents == false)
        {
            property_FlickerCount_Detox_ScriptEditor_Parameter_Instance_211 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 211.
        if ((property_FlickerCount_Detox_ScriptEditor_Parameter_Instance_211_previous != property_FlickerCount_Detox_ScriptEditor_Parameter_Instance_211) || m_RegisteredForEvents == false)
        {
            property_FlickerCount_Detox_ScriptEditor_Parameter_Instance_211_previous = property_FlickerCount_Detox_ScriptEditor_Parameter_Instance_211;
        }

        // ChapterIntroComplete, instance 213, the last property field bound by searching for
        // "Player".
        if ((null == property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_213) || m_RegisteredForEvents == false)
        {
            property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_213 = GameObject.Find("Player");
        }

        // Mirror for instance 213.
        if ((property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_213_previous != property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_213) || m_RegisteredForEvents == false)
        {
            property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_213_previous = property_ChapterIntroComplete_Detox_ScriptEditor_Parameter_Instance_213;
        }

        // FlickerTrainingLimit, instance 216, from LatestMaster.
        if ((null == property_FlickerTrainingLimit_Detox_ScriptEditor_Parameter_Instance_216) || m_RegisteredForEvents == false)
        {
            property_FlickerTrainingLimit_Detox_ScriptEditor_Parameter_Instance_216 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 216.
        if ((property_FlickerTrainingLimit_Detox_ScriptEditor_Parameter_Instance_216_previous != property_FlickerTrainingLimit_Detox_ScriptEditor_Parameter_Instance_216) || m_RegisteredForEvents == false)
        {
            property_FlickerTrainingLimit_Detox_ScriptEditor_Parameter_Instance_216_previous = property_FlickerTrainingLimit_Detox_ScriptEditor_Parameter_Instance_216;
        }

        // Paused, instance 217, from LatestMaster.
        if ((null == property_Paused_Detox_ScriptEditor_Parameter_Instance_217) || m_RegisteredForEvents == false)
        {
            property_Paused_Detox_ScriptEditor_Parameter_Instance_217 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 217.
        if ((property_Paused_Detox_ScriptEditor_Parameter_Instance_217_previous != property_Paused_Detox_ScriptEditor_Parameter_Instance_217) || m_RegisteredForEvents == false)
        {
            property_Paused_Detox_ScriptEditor_Parameter_Instance_217_previous = property_Paused_Detox_ScriptEditor_Parameter_Instance_217;
        }

        // Casual, instance 219, from LatestMaster.
        if ((null == property_Casual_Detox_ScriptEditor_Parameter_Instance_219) || m_RegisteredForEvents == false)
        {
            property_Casual_Detox_ScriptEditor_Parameter_Instance_219 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 219.
        if ((property_Casual_Detox_ScriptEditor_Parameter_Instance_219_previous != property_Casual_Detox_ScriptEditor_Parameter_Instance_219) || m_RegisteredForEvents == false)
        {
            property_Casual_Detox_ScriptEditor_Parameter_Instance_219_previous = property_Casual_Detox_ScriptEditor_Parameter_Instance_219;
        }

        // Second Flicker field, instance 223, independent of instance 210.
        if ((null == property_Flicker_Detox_ScriptEditor_Parameter_Instance_223) || m_RegisteredForEvents == false)
        {
            property_Flicker_Detox_ScriptEditor_Parameter_Instance_223 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 223.
        if ((property_Flicker_Detox_ScriptEditor_Parameter_Instance_223_previous != property_Flicker_Detox_ScriptEditor_Parameter_Instance_223) || m_RegisteredForEvents == false)
        {
            property_Flicker_Detox_ScriptEditor_Parameter_Instance_223_previous = property_Flicker_Detox_ScriptEditor_Parameter_Instance_223;
        }

        // Jumping, instance 224.
        if ((null == property_Jumping_Detox_ScriptEditor_Parameter_Instance_224) || m_RegisteredForEvents == false)
        {
            property_Jumping_Detox_ScriptEditor_Parameter_Instance_224 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 224.
        if ((property_Jumping_Detox_ScriptEditor_Parameter_Instance_224_previous != property_Jumping_Detox_ScriptEditor_Parameter_Instance_224) || m_RegisteredForEvents == false)
        {
            property_Jumping_Detox_ScriptEditor_Parameter_Instance_224_previous = property_Jumping_Detox_ScriptEditor_Parameter_Instance_224;
        }

        // Exiting, instances 225 and 230, the last two of the four Exiting fields.
        if ((null == property_Exiting_Detox_ScriptEditor_Parameter_Instance_225) || m_RegisteredForEvents == false)
        {
            property_Exiting_Detox_ScriptEditor_Parameter_Instance_225 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 225.
        if ((property_Exiting_Detox_ScriptEditor_Parameter_Instance_225_previous != property_Exiting_Detox_ScriptEditor_Parameter_Instance_225) || m_RegisteredForEvents == false)
        {
            property_Exiting_Detox_ScriptEditor_Parameter_Instance_225_previous = property_Exiting_Detox_ScriptEditor_Parameter_Instance_225;
        }

        // Exiting instance 230.
        if ((null == property_Exiting_Detox_ScriptEditor_Parameter_Instance_230) || m_RegisteredForEvents == false)
        {
            property_Exiting_Detox_ScriptEditor_Parameter_Instance_230 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 230.
        if ((property_Exiting_Detox_ScriptEditor_Parameter_Instance_230_previous != property_Exiting_Detox_ScriptEditor_Parameter_Instance_230) || m_RegisteredForEvents == false)
        {
            property_Exiting_Detox_ScriptEditor_Parameter_Instance_230_previous = property_Exiting_Detox_ScriptEditor_Parameter_Instance_230;
        }

        // InMemory, instance 236, the third field under that name.
        if ((null == property_InMemory_Detox_ScriptEditor_Parameter_Instance_236) || m_RegisteredForEvents == false)
        {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_236 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 236.
        if ((property_InMemory_Detox_ScriptEditor_Parameter_Instance_236_previous != property_InMemory_Detox_ScriptEditor_Parameter_Instance_236) || m_RegisteredForEvents == false)
        {
            property_InMemory_Detox_ScriptEditor_Parameter_Instance_236_previous = property_InMemory_Detox_ScriptEditor_Parameter_Instance_236;
        }

        // CoreLoopDone, instance 237, from LatestMaster.
        if ((null == property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_237) || m_RegisteredForEvents == false)
        {
            property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_237 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 237.
        if ((property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_237_previous != property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_237) || m_RegisteredForEvents == false)
        {
            property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_237_previous = property_CoreLoopDone_Detox_ScriptEditor_Parameter_Instance_237;
        }

        // History, instance 241, the third History field.
        if ((null == property_History_Detox_ScriptEditor_Parameter_Instance_241) || m_RegisteredForEvents == false)
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_241 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 241.
        if ((property_History_Detox_ScriptEditor_Parameter_Instance_241_previous != property_History_Detox_ScriptEditor_Parameter_Instance_241) || m_RegisteredForEvents == false)
        {
            property_History_Detox_ScriptEditor_Parameter_Instance_241_previous = property_History_Detox_ScriptEditor_Parameter_Instance_241;
        }

        // PossAlign, instance 244, from LatestMaster.
        if ((null == property_PossAlign_Detox_ScriptEditor_Parameter_Instance_244) || m_RegisteredForEvents == false)
        {
            property_PossAlign_Detox_ScriptEditor_Parameter_Instance_244 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 244.
        if ((property_PossAlign_Detox_ScriptEditor_Parameter_Instance_244_previous != property_PossAlign_Detox_ScriptEditor_Parameter_Instance_244) || m_RegisteredForEvents == false)
        {
            property_PossAlign_Detox_ScriptEditor_Parameter_Instance_244_previous = property_PossAlign_Detox_ScriptEditor_Parameter_Instance_244;
        }

        // PreventRotate, instances 245 and 249, with a Jumping field, instance 246, between them.
        if ((null == property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_245) || m_RegisteredForEvents == false)
        {
            property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_245 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 245.
        if ((property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_245_previous != property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_245) || m_RegisteredForEvents == false)
        {
            property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_245_previous = property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_245;
        }

        // Jumping instance 246, the third Jumping field.
        if ((null == property_Jumping_Detox_ScriptEditor_Parameter_Instance_246) || m_RegisteredForEvents == false)
        {
            property_Jumping_Detox_ScriptEditor_Parameter_Instance_246 = uScript_MasterComponent.LatestMaster;
        }

        // Mirror for instance 246.
        if ((property_Jumping_Detox_ScriptEditor_Parameter_Instance_246_previous != property_Jumping_Detox_ScriptEditor_Parameter_Instance_246) || m_RegisteredForEvents == false)
        {
            property_Jumping_Detox_ScriptEditor_Parameter_Instance_246_previous = property_Jumping_Detox_ScriptEditor_Parameter_Instance_246;
        }

        // PreventRotate instance 249, the last property field bound in this method.
        if ((null == property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_249) || m_RegisteredForEvents == false)
        {
            property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_249 = uScript_MasterComponent.LatestMaster;
        }

        // Last property mirror. At this point each property _previous field has been matched to
        // its partner as of its own block.
        if ((property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_249_previous != property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_249) || m_RegisteredForEvents == false)
        {
            property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_249_previous = property_PreventRotate_Detox_ScriptEditor_Parameter_Instance_249;
        }

        // SyncEventListeners is called after every property binding and before the target slots
        // are filled. Whatever it does sees the property fields just bound here, but still sees
        // the target arrays as they were before this call.
        SyncEventListeners();

        // From here the targets have no _previous mirror; only the lookup runs. Each array is
        // indexed at slot 0 with no null or length check, so it must already exist with at least
        // one element, or this line throws and the rest of the method does not run. Slots past 0
        // are left as they are.
        if ((null == logic_uScriptAct_MoveToLocation_targetArray_3[0]) || m_RegisteredForEvents == false)
        {
            logic_uScriptAct_MoveToLocation_targetArray_3[0] = GameObject.Find("Player");
        }

        // ToggleComponent targets 4, 7, 101, 102, 178 and 184 all take slot 0 from a "Main Camera"
        // search, each with its own GameObject.Find call.
        if ((null == logic_uScriptAct_ToggleComponent_Target_4[0]) || m_RegisteredForEvents == false)
        {
            logic_uScriptAct_ToggleComponent_Target_4[0] = GameObject.Find("Main Camera");
        }

        // Target array 7, slot 0, filled under the same null-or-unregistered rule.
        if ((null == logic_uScriptAct_ToggleComponent_Target_7[0]) || m_RegisteredForEvents == false)
        {
            logic_uScriptAct_ToggleComponent_Target_7[0] = GameObject.Find("Main Camera");
        }

        // MoveToLocation target array 9, slot 0, searched as "Player" like array 3.
        if ((null == logic_uScriptAct_MoveToLocation_targetArray_9[0]) || m_RegisteredForEvents == false)
        {
            logic_uScriptAct_MoveToLocation_targetArray_9[0] = GameObject.Find("Player");
        }

        // logic_uScriptAct_GetDistance_A_34 is a single field, not an array, so there is no slot
        // index here and no length precondition. It is filled from a "Player" search.
        if ((null == logic_uScriptAct_GetDistance_A_34) || m_RegisteredForEvents == false)
        {
            logic_uScriptAct_GetDistance_A_34 = GameObject.Find("Player");
        }

        // LookAt target array 42, slot 0, bound to "Player".
        if ((null == logic_uScriptAct_LookAt_Target_42[0]) || m_RegisteredForEvents == false)
        {
            logic_uScriptAct_LookAt_Target_42[0] = GameObject.Find("Player");
        }

        // ToggleComponent target array 101, slot 0.
        if ((null == logic_uScriptAct_ToggleComponent_Target_101[0]) || m_RegisteredForEvents == false)
        {
            logic_uScriptAct_ToggleComponent_Target_101[0] = GameObject.Find("Main Camera");
        }

        // ToggleComponent target array 102, slot 0.
        if ((null == logic_uScriptAct_ToggleComponent_Target_102[0]) || m_RegisteredForEvents == false)
        {
            logic_uScriptAct_ToggleComponent_Target_102[0] = GameObject.Find("Main Camera");
        }

        // ToggleComponent target array 178, slot 0.
        if ((null == logic_uScriptAct_ToggleComponent_Target_178[0]) || m_RegisteredForEvents == false)
        {
            logic_uScriptAct_ToggleComponent_Target_178[0] = GameObject.Find("Main Camera");
        }

        // ToggleComponent target array 184, slot 0, the last target filled before the local_
        // mirrors.
        if ((null == logic_uScriptAct_ToggleComponent_Target_184[0]) || m_RegisteredForEvents == false)
        {
            logic_uScriptAct_ToggleComponent_Target_184[0] = GameObject.Find("Main Camera");
        }

        // The local_ GameObject fields are not looked up in this method; only their _previous
        // copies are synced. A local that is null stays null, and its _previous becomes null too
        // when the two differ or the flag is false.
        if ((local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
        }

        // Mirror for local 122, under the same reference-compare rule.
        if ((local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
        }

        // Mirror for local 128.
        if ((local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
        }

        // Mirror for local 133.
        if ((local_133_UnityEngine_GameObject_previous != local_133_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_133_UnityEngine_GameObject_previous = local_133_UnityEngine_GameObject;
        }

        // Mirror for local 137.
        if ((local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
        }

        // Mirror for local 145.
        if ((local_145_UnityEngine_GameObject_previous != local_145_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_145_UnityEngine_GameObject_previous = local_145_UnityEngine_GameObject;
        }

        // local_Old is named rather than numbered, but it gets the same mirror-only treatment as
        // the numbered locals.
        if ((local_Old_UnityEngine_GameObject_previous != local_Old_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_Old_UnityEngine_GameObject_previous = local_Old_UnityEngine_GameObject;
        }

        // Last mirror, for local_Poss. When the method returns without an exception, each
        // _previous field assigned here matches its partner as of its own block.
        if ((local_Poss_UnityEngine_GameObject_previous != local_Poss_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_Poss_UnityEngine_GameObject_previous = local_Poss_UnityEngine_GameObject;
        }
    }
}
