/*
 * Drives part of the Training flow as a chain of relay methods; each one loads fields into a node
 * object, reads that node's output flags and, when a flag is set, calls the next relay directly,
 * so a whole path runs on one call stack before control returns. Several paths show a message
 * once: a Concept string comparison leads to a bool check, a SetBool node writes the bool, and a
 * message string is copied into TrainingText before Relay_In_95 is entered. One chain loads
 * BuildNotes, Nighttime, Saving and GiveUp through preference-key nodes, and another walks the
 * same flags and calls a preference-key node only for those that are true. The remaining relays
 * gate and delay the reveal step, record whether text should be restored in a non-modal way, and
 * check DismissAllowed. Shared fields such as TrainingText, the four flags and
 * NonModalRestoreString carry state from one chain to the next, so the order in which relays run
 * decides what each one reads.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
#pragma warning disable 219, 162

public partial class Training : uScriptLogic
{
    /// <summary>
    /// Hands the fixed KeyName and Value fields of node 475 to its SetPreferenceKeyBool node, then
    /// continues to Relay_In_467 only if the node reports Out. Nothing from this class's state
    /// feeds the call, so the key and value are whatever those two fields already hold.
    /// </summary>
    private void Relay_In_475()
    {
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_475.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_475, logic_uScriptAct_SetPreferenceKeyBool_Value_475);
        bool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_475_Out = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_475.Out;

        if ( logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_475_Out == true )
        {
            Relay_In_467();
        }
    }

    /// <summary>
    /// Pure pass-through: a second entry point that reaches Relay_In_467 without setting any
    /// preference, so 467 can be entered with or without the write done by Relay_In_475.
    /// </summary>
    private void Relay_In_476()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_476.In();
        bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_476_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_476.Out;

        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_476_Out == true )
        {
            Relay_In_467();
        }
    }

    /// <summary>
    /// Reads a preference bool into ChoiceTraining before moving on to Relay_In_470. ChoiceTraining
    /// is assigned before Out is read, so 470 and anything after it already see the loaded value.
    /// Unlike the 499 to 536 loaders, the default here comes from its own field and not from the
    /// current ChoiceTraining.
    /// </summary>
    private void Relay_In_479()
    {
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_479.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_479, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_479, out logic_uScriptAct_GetPreferenceKeyBool_Value_479);
        ChoiceTraining = logic_uScriptAct_GetPreferenceKeyBool_Value_479;
        bool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_479_Out = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_479.Out;

        if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_479_Out == true )
        {
            Relay_In_470();
        }
    }

    /// <summary>
    /// First gate of the one-shot build-notes message. The chain moves on only through the compare
    /// node's False output, so when BuildNotes already reads true, the message step is skipped and
    /// the relay ends here without side effects.
    /// </summary>
    private void Relay_In_481()
    {
        logic_uScriptCon_CompareBool_Bool_481 = BuildNotes;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_481.In(logic_uScriptCon_CompareBool_Bool_481);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_481_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_481.False;

        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_481_False == true )
        {
            Relay_True_483();
        }
    }

    /// <summary>
    /// Copies BuildNotesMessage into TrainingText through the SetString node, with that node's
    /// ToUpperCase, ToLowerCase and TrimWhitespace fields as the options, then enters Relay_In_95.
    /// TrainingText is set before 95 runs, so 95 sees the new message.
    /// </summary>
    private void Relay_In_482()
    {
        logic_uScriptAct_SetString_Value_482 = BuildNotesMessage;
        logic_uScriptAct_SetString_uScriptAct_SetString_482.In(logic_uScriptAct_SetString_Value_482, logic_uScriptAct_SetString_ToUpperCase_482, logic_uScriptAct_SetString_ToLowerCase_482, logic_uScriptAct_SetString_TrimWhitespace_482, out logic_uScriptAct_SetString_Target_482);
        TrainingText = logic_uScriptAct_SetString_Target_482;
        bool logic_uScriptAct_SetString_uScriptAct_SetString_482_Out = logic_uScriptAct_SetString_uScriptAct_SetString_482.Out;

        if ( logic_uScriptAct_SetString_uScriptAct_SetString_482_Out == true )
        {
            Relay_In_95();
        }
    }

    /// <summary>
    /// Writes BuildNotes from the SetBool node's True input before showing the message. If that
    /// input writes true, a later pass through Relay_In_481 stops at its False check, so the
    /// build-notes message is shown at most once while the flag stays set.
    /// </summary>
    private void Relay_True_483()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_483.True(out logic_uScriptAct_SetBool_Target_483);
        BuildNotes = logic_uScriptAct_SetBool_Target_483;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_483_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_483.Out;

        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_483_Out == true )
        {
            Relay_In_482();
        }
    }

    /// <summary>
    /// Same as Relay_True_483 but driven through the node's False input. It still goes on to
    /// Relay_In_482, so the message is shown whichever input writes BuildNotes.
    /// </summary>
    private void Relay_False_483()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_483.False(out logic_uScriptAct_SetBool_Target_483);
        BuildNotes = logic_uScriptAct_SetBool_Target_483;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_483_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_483.Out;

        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_483_Out == true )
        {
            Relay_In_482();
        }
    }

    /// <summary>
    /// Entry of the build-notes path: Concept is compared with the fixed B field of node 486, and
    /// only a match (Same) continues to Relay_In_481. Concept is read fresh on each call, so a
    /// later change to it takes effect on the next entry.
    /// </summary>
    private void Relay_In_486()
    {
        logic_uScriptCon_CompareString_A_486 = Concept;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_486.In(logic_uScriptCon_CompareString_A_486, logic_uScriptCon_CompareString_B_486);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_486_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_486.Same;

        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_486_Same == true )
        {
            Relay_In_481();
        }
    }

    /// <summary>
    /// Entry of the nighttime path: a Concept match against node 490's B field leads to the
    /// Nighttime check in Relay_In_491.
    /// </summary>
    private void Relay_In_490()
    {
        logic_uScriptCon_CompareString_A_490 = Concept;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_490.In(logic_uScriptCon_CompareString_A_490, logic_uScriptCon_CompareString_B_490);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_490_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_490.Same;

        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_490_Same == true )
        {
            Relay_In_491();
        }
    }

    /// <summary>
    /// Continues only when Nighttime reads false, mirroring Relay_In_481 for the nighttime message;
    /// a set flag ends the path here.
    /// </summary>
    private void Relay_In_491()
    {
        logic_uScriptCon_CompareBool_Bool_491 = Nighttime;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_491.In(logic_uScriptCon_CompareBool_Bool_491);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_491_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_491.False;

        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_491_False == true )
        {
            Relay_True_492();
        }
    }

    /// <summary>
    /// Writes Nighttime from the SetBool node's True input, then shows the nighttime message. If
    /// the input writes true, Relay_In_491 blocks later passes, making the message one-shot.
    /// </summary>
    private void Relay_True_492()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_492.True(out logic_uScriptAct_SetBool_Target_492);
        Nighttime = logic_uScriptAct_SetBool_Target_492;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_492_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_492.Out;

        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_492_Out == true )
        {
            Relay_In_494();
        }
    }

    /// <summary>
    /// Variant that writes Nighttime through the node's False input; it still proceeds to the
    /// message in Relay_In_494.
    /// </summary>
    private void Relay_False_492()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_492.False(out logic_uScriptAct_SetBool_Target_492);
        Nighttime = logic_uScriptAct_SetBool_Target_492;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_492_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_492.Out;

        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_492_Out == true )
        {
            Relay_In_494();
        }
    }

    /// <summary>
    /// Puts NighttimeMessage into TrainingText through the SetString node and then enters
    /// Relay_In_95, the same exit that the build-notes and saving messages use.
    /// </summary>
    private void Relay_In_494()
    {
        logic_uScriptAct_SetString_Value_494 = NighttimeMessage;
        logic_uScriptAct_SetString_uScriptAct_SetString_494.In(logic_uScriptAct_SetString_Value_494, logic_uScriptAct_SetString_ToUpperCase_494, logic_uScriptAct_SetString_ToLowerCase_494, logic_uScriptAct_SetString_TrimWhitespace_494, out logic_uScriptAct_SetString_Target_494);
        TrainingText = logic_uScriptAct_SetString_Target_494;
        bool logic_uScriptAct_SetString_uScriptAct_SetString_494_Out = logic_uScriptAct_SetString_uScriptAct_SetString_494.Out;

        if ( logic_uScriptAct_SetString_uScriptAct_SetString_494_Out == true )
        {
            Relay_In_95();
        }
    }

    /// <summary>
    /// First step of the loading chain 499, 501, 512, 536. The default is the current BuildNotes,
    /// so when the preference key is missing, the field keeps the value it already had instead of
    /// being reset. For example, with BuildNotes true and no stored key, the field stays true.
    /// </summary>
    private void Relay_In_499()
    {
        logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_499 = BuildNotes;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_499.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_499, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_499, out logic_uScriptAct_GetPreferenceKeyBool_Value_499);
        BuildNotes = logic_uScriptAct_GetPreferenceKeyBool_Value_499;
        bool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_499_Out = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_499.Out;

        if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_499_Out == true )
        {
            Relay_In_501();
        }
    }

    /// <summary>
    /// Loads Nighttime in the same way, with its current value as the default, and then moves on to
    /// Saving in Relay_In_512.
    /// </summary>
    private void Relay_In_501()
    {
        logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_501 = Nighttime;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_501.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_501, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_501, out logic_uScriptAct_GetPreferenceKeyBool_Value_501);
        Nighttime = logic_uScriptAct_GetPreferenceKeyBool_Value_501;
        bool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_501_Out = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_501.Out;

        if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_501_Out == true )
        {
            Relay_In_512();
        }
    }

    /// <summary>
    /// Skip step on the save chain: taken when BuildNotes is false, so no key is written for it,
    /// and control rejoins at Relay_In_508 through Relay_In_505.
    /// </summary>
    private void Relay_In_502()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_502.In();
        bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_502_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_502.Out;

        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_502_Out == true )
        {
            Relay_In_505();
        }
    }

    /// <summary>
    /// Save step for BuildNotes. When it reads true, Relay_In_506 writes its preference key; when
    /// false, the pass-throughs 502 and 505 skip the write. Both branches meet at Relay_In_508, so
    /// the Nighttime step runs either way. The True and False outputs are tested one after the
    /// other, not as an else pair.
    /// </summary>
    private void Relay_In_504()
    {
        logic_uScriptCon_CompareBool_Bool_504 = BuildNotes;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504.In(logic_uScriptCon_CompareBool_Bool_504);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504.False;

        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504_True == true )
        {
            Relay_In_506();
        }

        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_504_False == true )
        {
            Relay_In_502();
        }
    }

    /// <summary>
    /// Second pass-through on the BuildNotes-false branch, leading into the Nighttime step at
    /// Relay_In_508.
    /// </summary>
    private void Relay_In_505()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_505.In();
        bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_505_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_505.Out;

        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_505_Out == true )
        {
            Relay_In_508();
        }
    }

    /// <summary>
    /// Writes the BuildNotes preference key with node 506's fixed Value field, not with the
    /// BuildNotes field itself, then continues to the Nighttime step.
    /// </summary>
    private void Relay_In_506()
    {
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_506.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_506, logic_uScriptAct_SetPreferenceKeyBool_Value_506);
        bool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_506_Out = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_506.Out;

        if ( logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_506_Out == true )
        {
            Relay_In_508();
        }
    }

    /// <summary>
    /// Save step for Nighttime, built like Relay_In_504: true writes the key through 509, false
    /// skips through 517 and 518, and both reach the Saving step at Relay_In_514.
    /// </summary>
    private void Relay_In_508()
    {
        logic_uScriptCon_CompareBool_Bool_508 = Nighttime;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.In(logic_uScriptCon_CompareBool_Bool_508);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.False;

        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508_True == true )
        {
            Relay_In_509();
        }

        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508_False == true )
        {
            Relay_In_517();
        }
    }

    /// <summary>
    /// Writes the Nighttime preference key with node 509's fixed Value field, then goes on to the
    /// Saving step.
    /// </summary>
    private void Relay_In_509()
    {
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_509.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_509, logic_uScriptAct_SetPreferenceKeyBool_Value_509);
        bool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_509_Out = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_509.Out;

        if ( logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_509_Out == true )
        {
            Relay_In_514();
        }
    }

    /// <summary>
    /// Entry to the save chain. The two pass-throughs 510 and 511 lead to Relay_In_504, so the
    /// flags are processed in the order BuildNotes, Nighttime, Saving, GiveUp.
    /// </summary>
    private void Relay_In_510()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_510.In();
        bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_510_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_510.Out;

        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_510_Out == true )
        {
            Relay_In_511();
        }
    }

    /// <summary>
    /// Second pass-through of the save entry, which hands over to the BuildNotes step.
    /// </summary>
    private void Relay_In_511()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_511.In();
        bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_511_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_511.Out;

        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_511_Out == true )
        {
            Relay_In_504();
        }
    }

    /// <summary>
    /// Loads Saving with its current value as the default, then goes on to the GiveUp load in
    /// Relay_In_536.
    /// </summary>
    private void Relay_In_512()
    {
        logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_512 = Saving;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_512.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_512, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_512, out logic_uScriptAct_GetPreferenceKeyBool_Value_512);
        Saving = logic_uScriptAct_GetPreferenceKeyBool_Value_512;
        bool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_512_Out = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_512.Out;

        if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_512_Out == true )
        {
            Relay_In_536();
        }
    }

    /// <summary>
    /// Save step for Saving: true writes the key through Relay_In_515, false skips through 539 and
    /// 540, and both paths reach the GiveUp step at Relay_In_541.
    /// </summary>
    private void Relay_In_514()
    {
        logic_uScriptCon_CompareBool_Bool_514 = Saving;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_514.In(logic_uScriptCon_CompareBool_Bool_514);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_514_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_514.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_514_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_514.False;

        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_514_True == true )
        {
            Relay_In_515();
        }

        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_514_False == true )
        {
            Relay_In_539();
        }
    }

    /// <summary>
    /// Writes the Saving preference key with node 515's fixed Value field, then continues to the
    /// GiveUp step.
    /// </summary>
    private void Relay_In_515()
    {
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_515.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_515, logic_uScriptAct_SetPreferenceKeyBool_Value_515);
        bool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_515_Out = logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_515.Out;

        if ( logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_515_Out == true )
        {
            Relay_In_541();
        }
    }

    /// <summary>
    /// First skip pass-through on the Nighttime-false branch of the save chain.
    /// </summary>
    private void Relay_In_517()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_517.In();
        bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_517_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_517.Out;

        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_517_Out == true )
        {
            Relay_In_518();
        }
    }

    /// <summary>
    /// Second skip pass-through, rejoining the chain at the Saving step.
    /// </summary>
    private void Relay_In_518()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_518.In();
        bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_518_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_518.Out;

        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_518_Out == true )
        {
            Relay_In_514();
        }
    }

    /// <summary>
    /// Puts SavingMessage into TrainingText and enters Relay_In_95, the exit shared by the other
    /// one-shot messages.
    /// </summary>
    private void Relay_In_519()
    {
        logic_uScriptAct_SetString_Value_519 = SavingMessage;
        logic_uScriptAct_SetString_uScriptAct_SetString_519.In(logic_uScriptAct_SetString_Value_519, logic_uScriptAct_SetString_ToUpperCase_519, logic_uScriptAct_SetString_ToLowerCase_519, logic_uScriptAct_SetString_TrimWhitespace_519, out logic_uScriptAct_SetString_Target_519);
        TrainingText = logic_uScriptAct_SetString_Target_519;
        bool logic_uScriptAct_SetString_uScriptAct_SetString_519_Out = logic_uScriptAct_SetString_uScriptAct_SetString_519.Out;

        if ( logic_uScriptAct_SetString_uScriptAct_SetString_519_Out == true )
        {
            Relay_In_95();
        }
    }

    /// <summary>
    /// Continues only when Saving reads false, so the saving message is blocked once the flag is
    /// set.
    /// </summary>
    private void Relay_In_523()
    {
        logic_uScriptCon_CompareBool_Bool_523 = Saving;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_523.In(logic_uScriptCon_CompareBool_Bool_523);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_523_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_523.False;

        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_523_False == true )
        {
            Relay_True_525();
        }
    }

    /// <summary>
    /// Entry of the saving path: a Concept match against node 524's B field leads to the Saving
    /// check in Relay_In_523.
    /// </summary>
    private void Relay_In_524()
    {
        logic_uScriptCon_CompareString_A_524 = Concept;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_524.In(logic_uScriptCon_CompareString_A_524, logic_uScriptCon_CompareString_B_524);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_524_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_524.Same;

        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_524_Same == true )
        {
            Relay_In_523();
        }
    }

    /// <summary>
    /// Writes Saving from the SetBool node's True input before the message. If that input writes
    /// true, Relay_In_523 prevents repeats.
    /// </summary>
    private void Relay_True_525()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_525.True(out logic_uScriptAct_SetBool_Target_525);
        Saving = logic_uScriptAct_SetBool_Target_525;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_525_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_525.Out;

        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_525_Out == true )
        {
            Relay_In_519();
        }
    }

    /// <summary>
    /// Variant writing Saving through the False input; it still reaches the saving message in
    /// Relay_In_519.
    /// </summary>
    private void Relay_False_525()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_525.False(out logic_uScriptAct_SetBool_Target_525);
        Saving = logic_uScriptAct_SetBool_Target_525;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_525_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_525.Out;

        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_525_Out == true )
        {
            Relay_In_519();
        }
    }

    /// <summary>
    /// Entry of the give-up path: a Concept match against node 529's B field leads to the GiveUp
    /// check in Relay_In_531.
    /// </summary>
    private void Relay_In_529()
    {
        logic_uScriptCon_CompareString_A_529 = Concept;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_529.In(logic_uScriptCon_CompareString_A_529, logic_uScriptCon_CompareString_B_529);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_529_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_529.Same;

        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_529_Same == true )
        {
            Relay_In_531();
        }
    }

    /// <summary>
    /// Continues only when GiveUp reads false, so the give-up step runs while the flag is still
    /// unset.
    /// </summary>
    private void Relay_In_531()
    {
        logic_uScriptCon_CompareBool_Bool_531 = GiveUp;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_531.In(logic_uScriptCon_CompareBool_Bool_531);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_531_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_531.False;

        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_531_False == true )
        {
            Relay_True_532();
        }
    }

    /// <summary>
    /// Writes GiveUp from the SetBool node's True input, then starts the TraningGiveUp node through
    /// Relay_In_534. Unlike the other one-shot paths, this one sets no TrainingText here.
    /// </summary>
    private void Relay_True_532()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_532.True(out logic_uScriptAct_SetBool_Target_532);
        GiveUp = logic_uScriptAct_SetBool_Target_532;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_532_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_532.Out;

        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_532_Out == true )
        {
            Relay_In_534();
        }
    }

    /// <summary>
    /// Variant writing GiveUp through the False input; it also goes on to Relay_In_534.
    /// </summary>
    private void Relay_False_532()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_532.False(out logic_uScriptAct_SetBool_Target_532);
        GiveUp = logic_uScriptAct_SetBool_Target_532;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_532_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_532.Out;

        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_532_Out == true )
        {
            Relay_In_534();
        }
    }

    /// <summary>
    /// Output handler for the TraningGiveUp node; it leads to Relay_In_95, the same exit that the
    /// message paths use, but only when that node fires its output.
    /// </summary>
    private void Relay_Out_534()
    {
        Relay_In_95();
    }

    /// <summary>
    /// Records the current sender object as the previous one when it has changed or when
    /// m_RegisteredForEvents is false, then passes that sender as Human to the TraningGiveUp node.
    /// The comparison casts both sides to UnityEngine.Object, so Unity's own equality is used
    /// rather than reference equality. This relay does not move on by itself; the flow resumes
    /// through Relay_Out_534.
    /// </summary>
    private void Relay_In_534()
    {
        if ((UnityEngine.Object)local_Sender_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Sender_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Sender_UnityEngine_GameObject_previous = local_Sender_UnityEngine_GameObject;
        }
        logic_TraningGiveUp_Human_534 = local_Sender_UnityEngine_GameObject;
        logic_TraningGiveUp_TraningGiveUp_534.In(logic_TraningGiveUp_Human_534);
    }

    /// <summary>
    /// Last loader: reads GiveUp with its current value as the default and then enters
    /// Relay_In_585. It writes GiveUp before reading Out, so 585 sees the loaded value.
    /// </summary>
    private void Relay_In_536()
    {
        logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_536 = GiveUp;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_536.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_536, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_536, out logic_uScriptAct_GetPreferenceKeyBool_Value_536);
        GiveUp = logic_uScriptAct_GetPreferenceKeyBool_Value_536;
        bool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_536_Out = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_536.Out;

        if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_536_Out == true )
        {
            Relay_In_585();
        }
    }

    /// <summary>
    /// Writes the GiveUp preference key with node 538's fixed Value field. The save chain ends
    /// here: nothing is called after the write.
    /// </summary>
    private void Relay_In_538()
    {
        logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_538.In(logic_uScriptAct_SetPreferenceKeyBool_KeyName_538, logic_uScriptAct_SetPreferenceKeyBool_Value_538);
    }

    /// <summary>
    /// First skip pass-through on the Saving-false branch.
    /// </summary>
    private void Relay_In_539()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_539.In();
        bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_539_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_539.Out;

        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_539_Out == true )
        {
            Relay_In_540();
        }
    }

    /// <summary>
    /// Second skip pass-through, rejoining at the GiveUp step.
    /// </summary>
    private void Relay_In_540()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_540.In();
        bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_540_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_540.Out;

        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_540_Out == true )
        {
            Relay_In_541();
        }
    }

    /// <summary>
    /// Final save step: only a true GiveUp leads to the key write in Relay_In_538. When GiveUp is
    /// false the chain simply ends, because the node's False output is not read.
    /// </summary>
    private void Relay_In_541()
    {
        logic_uScriptCon_CompareBool_Bool_541 = GiveUp;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541.In(logic_uScriptCon_CompareBool_Bool_541);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541.True;

        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_541_True == true )
        {
            Relay_In_538();
        }
    }

    /// <summary>
    /// Output handler of gate 544; a pass through the gate leads to Relay_In_343.
    /// </summary>
    private void Relay_Out_544()
    {
        Relay_In_343();
    }

    /// <summary>
    /// Sends an input to gate 544. Its StartOpen and AutoCloseCount fields go with every call and
    /// IsOpen is refreshed as an out value, but the flow goes on only through Relay_Out_544.
    /// </summary>
    private void Relay_In_544()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_544.In(logic_uScriptCon_Gate_StartOpen_544, logic_uScriptCon_Gate_AutoCloseCount_544, out logic_uScriptCon_Gate_IsOpen_544);
    }

    /// <summary>
    /// Opens gate 544 and refreshes IsOpen; called from the Immediate output of delay 545, so the
    /// gate is open before the delayed step is reached.
    /// </summary>
    private void Relay_Open_544()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_544.Open(logic_uScriptCon_Gate_StartOpen_544, logic_uScriptCon_Gate_AutoCloseCount_544, out logic_uScriptCon_Gate_IsOpen_544);
    }

    /// <summary>
    /// Closes gate 544 and refreshes IsOpen.
    /// </summary>
    private void Relay_Close_544()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_544.Close(logic_uScriptCon_Gate_StartOpen_544, logic_uScriptCon_Gate_AutoCloseCount_544, out logic_uScriptCon_Gate_IsOpen_544);
    }

    /// <summary>
    /// Flips gate 544 and refreshes IsOpen.
    /// </summary>
    private void Relay_Toggle_544()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_544.Toggle(logic_uScriptCon_Gate_StartOpen_544, logic_uScriptCon_Gate_AutoCloseCount_544, out logic_uScriptCon_Gate_IsOpen_544);
    }

    /// <summary>
    /// Starts delay 545 with its Duration and SingleFrame fields. DrivenDelay_545 is then set true
    /// so that Relay_DrivenDelay_545 keeps polling the node. Immediate opens gate 544 at once, and
    /// AfterDelay leads to Relay_In_343.
    /// </summary>
    private void Relay_In_545()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_545.In(logic_uScriptAct_Delay_Duration_545, logic_uScriptAct_Delay_SingleFrame_545);
        logic_uScriptAct_Delay_DrivenDelay_545 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_545_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_545.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_545_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_545.AfterDelay;

        if ( logic_uScriptAct_Delay_uScriptAct_Delay_545_Immediate == true )
        {
            Relay_Open_544();
        }

        if ( logic_uScriptAct_Delay_uScriptAct_Delay_545_AfterDelay == true )
        {
            Relay_In_343();
        }
    }

    /// <summary>
    /// Sends Stop to delay 545 with the same fields and then handles Immediate and AfterDelay
    /// exactly as Relay_In_545 does, so any output the node reports after Stop is still routed.
    /// </summary>
    private void Relay_Stop_545()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_545.Stop(logic_uScriptAct_Delay_Duration_545, logic_uScriptAct_Delay_SingleFrame_545);
        logic_uScriptAct_Delay_DrivenDelay_545 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_545_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_545.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_545_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_545.AfterDelay;

        if ( logic_uScriptAct_Delay_uScriptAct_Delay_545_Immediate == true )
        {
            Relay_Open_544();
        }

        if ( logic_uScriptAct_Delay_uScriptAct_Delay_545_AfterDelay == true )
        {
            Relay_In_343();
        }
    }

    /// <summary>
    /// Polled step for delay 545: the node's DrivenDelay() result is stored in the flag, and
    /// outputs are routed only while it is true. Once it returns false, this relay fires nothing
    /// until Relay_In_545 or Relay_Stop_545 sets the flag true again.
    /// </summary>
    private void Relay_DrivenDelay_545()
    {
        logic_uScriptAct_Delay_DrivenDelay_545 = logic_uScriptAct_Delay_uScriptAct_Delay_545.DrivenDelay();

        if ( logic_uScriptAct_Delay_DrivenDelay_545 == true )
        {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_545.Immediate == true )
            {
                Relay_Open_544();
            }

            if ( logic_uScriptAct_Delay_uScriptAct_Delay_545.AfterDelay == true )
            {
                Relay_In_343();
            }
        }
    }

    /// <summary>
    /// Routes on TrainingUp: true goes on to the Modal check in Relay_In_549, false reaches
    /// Relay_True_244 through the pass-through in 550 without touching NonModalRestore.
    /// </summary>
    private void Relay_In_548()
    {
        logic_uScriptCon_CompareBool_Bool_548 = TrainingUp;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548.In(logic_uScriptCon_CompareBool_Bool_548);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548.False;

        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548_True == true )
        {
            Relay_In_549();
        }

        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_548_False == true )
        {
            Relay_In_550();
        }
    }

    /// <summary>
    /// Sets NonModalRestore to the opposite side of Modal: Modal true calls the False input of node
    /// 552, and Modal false calls its True input.
    /// </summary>
    private void Relay_In_549()
    {
        logic_uScriptCon_CompareBool_Bool_549 = Modal;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_549.In(logic_uScriptCon_CompareBool_Bool_549);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_549_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_549.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_549_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_549.False;

        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_549_True == true )
        {
            Relay_False_552();
        }

        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_549_False == true )
        {
            Relay_True_552();
        }
    }

    /// <summary>
    /// Pass-through for the TrainingUp-false case, leading straight to Relay_True_244.
    /// </summary>
    private void Relay_In_550()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_550.In();
        bool logic_uScriptAct_Passthrough_uScriptAct_Passthrough_550_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_550.Out;

        if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_550_Out == true )
        {
            Relay_True_244();
        }
    }

    /// <summary>
    /// Writes NonModalRestore through the True input and branches on the node's SetTrue and
    /// SetFalse outputs instead of Out. SetTrue first stores the current text through Relay_In_563,
    /// which then also ends in Relay_True_244; SetFalse goes to Relay_True_244 directly.
    /// </summary>
    private void Relay_True_552()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_552.True(out logic_uScriptAct_SetBool_Target_552);
        NonModalRestore = logic_uScriptAct_SetBool_Target_552;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_552_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_552.SetTrue;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_552_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_552.SetFalse;

        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_552_SetTrue == true )
        {
            Relay_In_563();
        }

        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_552_SetFalse == true )
        {
            Relay_True_244();
        }
    }

    /// <summary>
    /// Writes NonModalRestore through the False input and routes SetTrue and SetFalse exactly as
    /// Relay_True_552 does; both routes end in Relay_True_244.
    /// </summary>
    private void Relay_False_552()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_552.False(out logic_uScriptAct_SetBool_Target_552);
        NonModalRestore = logic_uScriptAct_SetBool_Target_552;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_552_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_552.SetTrue;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_552_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_552.SetFalse;

        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_552_SetTrue == true )
        {
            Relay_In_563();
        }

        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_552_SetFalse == true )
        {
            Relay_True_244();
        }
    }

    /// <summary>
    /// Restore step: acts only when NonModalRestore reads true, and then clears it through the
    /// False input of node 557 before the reveal delay starts.
    /// </summary>
    private void Relay_In_553()
    {
        logic_uScriptCon_CompareBool_Bool_553 = NonModalRestore;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_553.In(logic_uScriptCon_CompareBool_Bool_553);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_553_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_553.True;

        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_553_True == true )
        {
            Relay_False_557();
        }
    }

    /// <summary>
    /// Re-reads TrainingRevealTime into the duration before starting delay 555, so a changed reveal
    /// time applies to each new start. Immediate opens gate 559, and AfterDelay goes to the
    /// TrainingUp check in Relay_In_560.
    /// </summary>
    private void Relay_In_555()
    {
        logic_uScriptAct_Delay_Duration_555 = TrainingRevealTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_555.In(logic_uScriptAct_Delay_Duration_555, logic_uScriptAct_Delay_SingleFrame_555);
        logic_uScriptAct_Delay_DrivenDelay_555 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_555_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_555.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_555_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_555.AfterDelay;

        if ( logic_uScriptAct_Delay_uScriptAct_Delay_555_Immediate == true )
        {
            Relay_Open_559();
        }

        if ( logic_uScriptAct_Delay_uScriptAct_Delay_555_AfterDelay == true )
        {
            Relay_In_560();
        }
    }

    /// <summary>
    /// Stops delay 555 after refreshing the duration from TrainingRevealTime, and still routes any
    /// Immediate or AfterDelay output the node reports.
    /// </summary>
    private void Relay_Stop_555()
    {
        logic_uScriptAct_Delay_Duration_555 = TrainingRevealTime;
        logic_uScriptAct_Delay_uScriptAct_Delay_555.Stop(logic_uScriptAct_Delay_Duration_555, logic_uScriptAct_Delay_SingleFrame_555);
        logic_uScriptAct_Delay_DrivenDelay_555 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_555_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_555.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_555_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_555.AfterDelay;

        if ( logic_uScriptAct_Delay_uScriptAct_Delay_555_Immediate == true )
        {
            Relay_Open_559();
        }

        if ( logic_uScriptAct_Delay_uScriptAct_Delay_555_AfterDelay == true )
        {
            Relay_In_560();
        }
    }

    /// <summary>
    /// Polled step for delay 555: the duration is refreshed from TrainingRevealTime on each poll,
    /// and outputs are routed only while DrivenDelay() returns true.
    /// </summary>
    private void Relay_DrivenDelay_555()
    {
        logic_uScriptAct_Delay_Duration_555 = TrainingRevealTime;
        logic_uScriptAct_Delay_DrivenDelay_555 = logic_uScriptAct_Delay_uScriptAct_Delay_555.DrivenDelay();

        if ( logic_uScriptAct_Delay_DrivenDelay_555 == true )
        {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_555.Immediate == true )
            {
                Relay_Open_559();
            }

            if ( logic_uScriptAct_Delay_uScriptAct_Delay_555.AfterDelay == true )
            {
                Relay_In_560();
            }
        }
    }

    /// <summary>
    /// Writes NonModalRestore through the True input and then starts the reveal delay.
    /// </summary>
    private void Relay_True_557()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_557.True(out logic_uScriptAct_SetBool_Target_557);
        NonModalRestore = logic_uScriptAct_SetBool_Target_557;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_557_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_557.Out;

        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_557_Out == true )
        {
            Relay_In_555();
        }
    }

    /// <summary>
    /// Writes NonModalRestore through the False input and then starts the reveal delay.
    /// Relay_In_553 uses this relay, so the flag is written before the delay starts.
    /// </summary>
    private void Relay_False_557()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_557.False(out logic_uScriptAct_SetBool_Target_557);
        NonModalRestore = logic_uScriptAct_SetBool_Target_557;
        bool logic_uScriptAct_SetBool_uScriptAct_SetBool_557_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_557.Out;

        if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_557_Out == true )
        {
            Relay_In_555();
        }
    }

    /// <summary>
    /// Output handler of gate 559. It enters Relay_In_560 again, so each pass through the gate
    /// repeats the TrainingUp check, and that check can lead back into the gate through
    /// Relay_True_560.
    /// </summary>
    private void Relay_Out_559()
    {
        Relay_In_560();
    }

    /// <summary>
    /// Sends an input to gate 559; the flow goes on only through Relay_Out_559 when the gate lets
    /// it pass.
    /// </summary>
    private void Relay_In_559()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_559.In(logic_uScriptCon_Gate_StartOpen_559, logic_uScriptCon_Gate_AutoCloseCount_559, out logic_uScriptCon_Gate_IsOpen_559);
    }

    /// <summary>
    /// Opens gate 559; called from the Immediate output of delay 555, so the gate is open before
    /// the delayed TrainingUp check runs.
    /// </summary>
    private void Relay_Open_559()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_559.Open(logic_uScriptCon_Gate_StartOpen_559, logic_uScriptCon_Gate_AutoCloseCount_559, out logic_uScriptCon_Gate_IsOpen_559);
    }

    /// <summary>
    /// Closes gate 559 and refreshes IsOpen.
    /// </summary>
    private void Relay_Close_559()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_559.Close(logic_uScriptCon_Gate_StartOpen_559, logic_uScriptCon_Gate_AutoCloseCount_559, out logic_uScriptCon_Gate_IsOpen_559);
    }

    /// <summary>
    /// Flips gate 559 and refreshes IsOpen.
    /// </summary>
    private void Relay_Toggle_559()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_559.Toggle(logic_uScriptCon_Gate_StartOpen_559, logic_uScriptCon_Gate_AutoCloseCount_559, out logic_uScriptCon_Gate_IsOpen_559);
    }

    /// <summary>
    /// True handler of the BoolCheck node: leads back to gate 559.
    /// </summary>
    private void Relay_True_560()
    {
        Relay_In_559();
    }

    /// <summary>
    /// False handler of the BoolCheck node: leaves the gate loop and goes on to Relay_In_574.
    /// </summary>
    private void Relay_False_560()
    {
        Relay_In_574();
    }

    /// <summary>
    /// Hands TrainingUp, read fresh on each call, to the BoolCheck node with its Interval,
    /// Single_Frame and Check_for_False fields. This relay does not branch by itself; results come
    /// back through Relay_True_560 and Relay_False_560.
    /// </summary>
    private void Relay_In_560()
    {
        logic_BoolCheck_Bool_560 = TrainingUp;
        logic_BoolCheck_BoolCheck_560.In(logic_BoolCheck_Bool_560, logic_BoolCheck_Interval_560, logic_BoolCheck_Single_Frame__560, logic_BoolCheck_Check_for_False__560);
    }

    /// <summary>
    /// Stores the value returned by property_text_Detox_ScriptEditor_Parameter_text_562_Get_Refresh
    /// in NonModalRestoreString, so Relay_In_565 can later put it back into TrainingText, then
    /// enters Relay_True_244.
    /// </summary>
    private void Relay_In_563()
    {
        logic_uScriptAct_SetString_Value_563 = property_text_Detox_ScriptEditor_Parameter_text_562_Get_Refresh();
        logic_uScriptAct_SetString_uScriptAct_SetString_563.In(logic_uScriptAct_SetString_Value_563, logic_uScriptAct_SetString_ToUpperCase_563, logic_uScriptAct_SetString_ToLowerCase_563, logic_uScriptAct_SetString_TrimWhitespace_563, out logic_uScriptAct_SetString_Target_563);
        NonModalRestoreString = logic_uScriptAct_SetString_Target_563;
        bool logic_uScriptAct_SetString_uScriptAct_SetString_563_Out = logic_uScriptAct_SetString_uScriptAct_SetString_563.Out;

        if ( logic_uScriptAct_SetString_uScriptAct_SetString_563_Out == true )
        {
            Relay_True_244();
        }
    }

    /// <summary>
    /// Copies NonModalRestoreString back into TrainingText and then calls Relay_False_316. If
    /// Relay_In_563 has not run, the field holds whatever value it had before.
    /// </summary>
    private void Relay_In_565()
    {
        logic_uScriptAct_SetString_Value_565 = NonModalRestoreString;
        logic_uScriptAct_SetString_uScriptAct_SetString_565.In(logic_uScriptAct_SetString_Value_565, logic_uScriptAct_SetString_ToUpperCase_565, logic_uScriptAct_SetString_ToLowerCase_565, logic_uScriptAct_SetString_TrimWhitespace_565, out logic_uScriptAct_SetString_Target_565);
        TrainingText = logic_uScriptAct_SetString_Target_565;
        bool logic_uScriptAct_SetString_uScriptAct_SetString_565_Out = logic_uScriptAct_SetString_uScriptAct_SetString_565.Out;

        if ( logic_uScriptAct_SetString_uScriptAct_SetString_565_Out == true )
        {
            Relay_False_316();
        }
    }

    /// <summary>
    /// Writes DismissAllowed from the SetBool node's True input. No relay is called afterwards, so
    /// the change only matters when Relay_In_571 next reads it.
    /// </summary>
    private void Relay_True_568()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_568.True(out logic_uScriptAct_SetBool_Target_568);
        DismissAllowed = logic_uScriptAct_SetBool_Target_568;
    }

    /// <summary>
    /// Writes DismissAllowed from the SetBool node's False input; like Relay_True_568, it ends
    /// without calling anything.
    /// </summary>
    private void Relay_False_568()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_568.False(out logic_uScriptAct_SetBool_Target_568);
        DismissAllowed = logic_uScriptAct_SetBool_Target_568;
    }

    /// <summary>
    /// Continues to Relay_In_102 only when DismissAllowed reads true; when it is false, the request
    /// ends here.
    /// </summary>
    private void Relay_In_571()
    {
        logic_uScriptCon_CompareBool_Bool_571 = DismissAllowed;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_571.In(logic_uScriptCon_CompareBool_Bool_571);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_571_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_571.True;

        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_571_True == true )
        {
            Relay_In_102();
        }
    }
}
