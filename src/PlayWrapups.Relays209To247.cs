/*
 * Runs one stretch of a node graph: each relay method feeds values into a logic node, runs it,
 * then reads the node's output flags and calls the next relay directly, so control moves as a
 * chain of synchronous calls. The toggle relays rebuild a three-entry target array from refreshed
 * property getters on every call before the toggle node acts on it. The compare relays branch on
 * boolean and integer properties and continue into other relays. The count chain copies
 * local_Chars_UnityEngine_GameObjectArray into a list, counts it, compares the count, writes
 * local_DarkPull_System_Boolean and carries on to Relay_In_251, Relay_In_254 or Relay_In_182.
 * Shared state is the m_RegisteredForEvents flag, the *_previous fields and the local_* variables.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

using Object = UnityEngine.Object;

public partial class PlayWrapups : uScriptLogic
{
    /// <summary>
    /// Fills logic_uScriptAct_Toggle_Target_209 with the Sheets_204, DanHist_203 and
    /// AldeniaHist_205 objects, in that order, and hands the array to the toggle node's TurnOn with
    /// the IgnoreChildren_209 setting. Relay_TurnOff_209 and Relay_Toggle_209 build the same array
    /// the same way and differ only in the node method they call.
    /// </summary>
    private void Relay_TurnOn_209()
    {
        // Write position in the target array; it is bumped after each object, so the three objects
        // land in slots 0, 1 and 2.
        int index = 0;

        // Property Code
        property_Sheets_Detox_ScriptEditor_Parameter_Sheets_204 = property_Sheets_Detox_ScriptEditor_Parameter_Sheets_204_Get_Refresh();
        // The previous copy is refreshed when the value changed or while m_RegisteredForEvents is
        // false; nothing else in this block reacts to the change.
        if (property_Sheets_Detox_ScriptEditor_Parameter_Sheets_204_previous != property_Sheets_Detox_ScriptEditor_Parameter_Sheets_204 || !m_RegisteredForEvents)
        {
               property_Sheets_Detox_ScriptEditor_Parameter_Sheets_204_previous = property_Sheets_Detox_ScriptEditor_Parameter_Sheets_204;
        }

        // The array only grows, one slot at a time. Starting from an empty array, index 0 gives a
        // length of 1 here, index 1 gives 2 and index 2 gives 3. An array that is already longer
        // keeps its later entries, and those entries are passed on with the first three.
        if (logic_uScriptAct_Toggle_Target_209.Length <= index){ Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_209, index + 1); }
        // The slot takes the result of a second getter call, not the field stored a few lines up.
        logic_uScriptAct_Toggle_Target_209[index] = property_Sheets_Detox_ScriptEditor_Parameter_Sheets_204_Get_Refresh();
        index++;

        // Property Code
        property_DanHist_Detox_ScriptEditor_Parameter_DanHist_203 = property_DanHist_Detox_ScriptEditor_Parameter_DanHist_203_Get_Refresh();
        if (property_DanHist_Detox_ScriptEditor_Parameter_DanHist_203_previous != property_DanHist_Detox_ScriptEditor_Parameter_DanHist_203 || !m_RegisteredForEvents)
        {
               property_DanHist_Detox_ScriptEditor_Parameter_DanHist_203_previous = property_DanHist_Detox_ScriptEditor_Parameter_DanHist_203;
        }

        if (logic_uScriptAct_Toggle_Target_209.Length <= index){ Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_209, index + 1); }
        logic_uScriptAct_Toggle_Target_209[index] = property_DanHist_Detox_ScriptEditor_Parameter_DanHist_203_Get_Refresh();
        index++;

        // Property Code
        property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_205 = property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_205_Get_Refresh();
        if (property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_205_previous != property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_205 || !m_RegisteredForEvents)
        {
               property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_205_previous = property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_205;
        }

        if (logic_uScriptAct_Toggle_Target_209.Length <= index){ Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_209, index + 1); }
        logic_uScriptAct_Toggle_Target_209[index] = property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_205_Get_Refresh();
        index++;

        // Runs only after all three slots are filled, so the node always sees the current objects.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_209.TurnOn( logic_uScriptAct_Toggle_Target_209, logic_uScriptAct_Toggle_IgnoreChildren_209 );
    }

    /// <summary>
    /// Same array build as Relay_TurnOn_209, ending in the node's TurnOff.
    /// </summary>
    private void Relay_TurnOff_209()
    {
        int index = 0;

        // Property Code
        property_Sheets_Detox_ScriptEditor_Parameter_Sheets_204 = property_Sheets_Detox_ScriptEditor_Parameter_Sheets_204_Get_Refresh();
        if (property_Sheets_Detox_ScriptEditor_Parameter_Sheets_204_previous != property_Sheets_Detox_ScriptEditor_Parameter_Sheets_204 || !m_RegisteredForEvents)
        {
               property_Sheets_Detox_ScriptEditor_Parameter_Sheets_204_previous = property_Sheets_Detox_ScriptEditor_Parameter_Sheets_204;
        }

        if (logic_uScriptAct_Toggle_Target_209.Length <= index){ Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_209, index + 1); }
        logic_uScriptAct_Toggle_Target_209[index] = property_Sheets_Detox_ScriptEditor_Parameter_Sheets_204_Get_Refresh();
        index++;

        // Property Code
        property_DanHist_Detox_ScriptEditor_Parameter_DanHist_203 = property_DanHist_Detox_ScriptEditor_Parameter_DanHist_203_Get_Refresh();
        if (property_DanHist_Detox_ScriptEditor_Parameter_DanHist_203_previous != property_DanHist_Detox_ScriptEditor_Parameter_DanHist_203 || !m_RegisteredForEvents)
        {
               property_DanHist_Detox_ScriptEditor_Parameter_DanHist_203_previous = property_DanHist_Detox_ScriptEditor_Parameter_DanHist_203;
        }

        if (logic_uScriptAct_Toggle_Target_209.Length <= index){ Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_209, index + 1); }
        logic_uScriptAct_Toggle_Target_209[index] = property_DanHist_Detox_ScriptEditor_Parameter_DanHist_203_Get_Refresh();
        index++;

        // Property Code
        property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_205 = property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_205_Get_Refresh();
        if (property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_205_previous != property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_205 || !m_RegisteredForEvents)
        {
               property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_205_previous = property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_205;
        }

        if (logic_uScriptAct_Toggle_Target_209.Length <= index){ Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_209, index + 1); }
        logic_uScriptAct_Toggle_Target_209[index] = property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_205_Get_Refresh();
        index++;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_209.TurnOff( logic_uScriptAct_Toggle_Target_209, logic_uScriptAct_Toggle_IgnoreChildren_209 );
    }

    /// <summary>
    /// Same array build as Relay_TurnOn_209, ending in the node's Toggle.
    /// </summary>
    private void Relay_Toggle_209()
    {
        int index = 0;

        // Property Code
        property_Sheets_Detox_ScriptEditor_Parameter_Sheets_204 = property_Sheets_Detox_ScriptEditor_Parameter_Sheets_204_Get_Refresh();
        if (property_Sheets_Detox_ScriptEditor_Parameter_Sheets_204_previous != property_Sheets_Detox_ScriptEditor_Parameter_Sheets_204 || !m_RegisteredForEvents)
        {
               property_Sheets_Detox_ScriptEditor_Parameter_Sheets_204_previous = property_Sheets_Detox_ScriptEditor_Parameter_Sheets_204;
        }

        if (logic_uScriptAct_Toggle_Target_209.Length <= index){ Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_209, index + 1); }
        logic_uScriptAct_Toggle_Target_209[index] = property_Sheets_Detox_ScriptEditor_Parameter_Sheets_204_Get_Refresh();
        index++;

        // Property Code
        property_DanHist_Detox_ScriptEditor_Parameter_DanHist_203 = property_DanHist_Detox_ScriptEditor_Parameter_DanHist_203_Get_Refresh();
        if (property_DanHist_Detox_ScriptEditor_Parameter_DanHist_203_previous != property_DanHist_Detox_ScriptEditor_Parameter_DanHist_203 || !m_RegisteredForEvents)
        {
               property_DanHist_Detox_ScriptEditor_Parameter_DanHist_203_previous = property_DanHist_Detox_ScriptEditor_Parameter_DanHist_203;
        }

        if (logic_uScriptAct_Toggle_Target_209.Length <= index){ Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_209, index + 1); }
        logic_uScriptAct_Toggle_Target_209[index] = property_DanHist_Detox_ScriptEditor_Parameter_DanHist_203_Get_Refresh();
        index++;

        // Property Code
        property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_205 = property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_205_Get_Refresh();
        if (property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_205_previous != property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_205 || !m_RegisteredForEvents)
        {
               property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_205_previous = property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_205;
        }

        if (logic_uScriptAct_Toggle_Target_209.Length <= index){ Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_209, index + 1); }
        logic_uScriptAct_Toggle_Target_209[index] = property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_205_Get_Refresh();
        index++;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_209.Toggle( logic_uScriptAct_Toggle_Target_209, logic_uScriptAct_Toggle_IgnoreChildren_209 );
    }

    /// <summary>
    /// Runs the passthrough node and, when it reports Out, continues straight on to Relay_In_34.
    /// </summary>
    private void Relay_In_210()
    {
        // uScriptAct_Passthrough Node
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_210.In();

        if( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_210.Out )
        {
            Relay_In_34();
        }

    }

    /// <summary>
    /// Branches on the HideTommyBed property. On true it turns on the node 217 targets; on false it
    /// passes through node 216 to Relay_In_220. Relay_OnOut_217 also leads to Relay_In_220.
    /// </summary>
    private void Relay_In_215()
    {
        // Property Code
        logic_uScriptCon_CompareBool_Bool_215 = property_HideTommyBed_Detox_ScriptEditor_Parameter_HideTommyBed_219_Get_Refresh();
        // The property is read fresh into the node's Bool input on every call, not cached from an
        // earlier run.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.In(logic_uScriptCon_CompareBool_Bool_215);

        if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.True )
        {
            Relay_TurnOn_217();
        }


        // This check is a separate if rather than an else, so which branch runs depends only on
        // the flags the compare node set.
        if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.False )
        {
            Relay_In_216();
        }
    }

    /// <summary>
    /// Passthrough on the false side of Relay_In_215; when it reports Out, it moves on to the
    /// HideMasterBed check.
    /// </summary>
    private void Relay_In_216()
    {
        // uScriptAct_Passthrough Node
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_216.In();

        if( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_216.Out )
        {
            Relay_In_220();
        }

    }

    /// <summary>
    /// After the node 217 output fires, control continues to the HideMasterBed check, the same
    /// place the false branch of Relay_In_215 reaches.
    /// </summary>
    private void Relay_OnOut_217()
    {
        Relay_In_220();
    }

    /// <summary>
    /// Neither the off output nor the toggle output of node 217 leads anywhere, so calling these
    /// relays does nothing.
    /// </summary>
    private void Relay_OffOut_217()
    {
    }

    private void Relay_ToggleOut_217()
    {
    }

    /// <summary>
    /// Unlike node 209, this node uses its target array as already stored; no property is read into
    /// it here.
    /// </summary>
    private void Relay_TurnOn_217()
    {
        // Toggle Node
        logic_uScriptAct_Toggle_uScriptAct_Toggle_217.TurnOn( logic_uScriptAct_Toggle_Target_217, logic_uScriptAct_Toggle_IgnoreChildren_217 );
    }

    private void Relay_TurnOff_217()
    {
        // Toggle Node
        logic_uScriptAct_Toggle_uScriptAct_Toggle_217.TurnOff( logic_uScriptAct_Toggle_Target_217, logic_uScriptAct_Toggle_IgnoreChildren_217 );
    }

    private void Relay_Toggle_217()
    {
        // Toggle Node
        logic_uScriptAct_Toggle_uScriptAct_Toggle_217.Toggle( logic_uScriptAct_Toggle_Target_217, logic_uScriptAct_Toggle_IgnoreChildren_217 );
    }

    /// <summary>
    /// Branches on HideMasterBed. On true it runs Relay_TurnOn_221 over the second set of objects;
    /// on false it passes through node 223 to Relay_TurnOff_262. Relay_OnOut_221 also calls
    /// Relay_TurnOff_262.
    /// </summary>
    private void Relay_In_220()
    {
        // Property Code
        logic_uScriptCon_CompareBool_Bool_220 = property_HideMasterBed_Detox_ScriptEditor_Parameter_HideMasterBed_222_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.In(logic_uScriptCon_CompareBool_Bool_220);

        if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.True )
        {
            Relay_TurnOn_221();
        }


        if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.False )
        {
            Relay_In_223();
        }
    }

    /// <summary>
    /// The on output of node 221 ends in Relay_TurnOff_262, the same relay the false branch of
    /// Relay_In_220 reaches through node 223.
    /// </summary>
    private void Relay_OnOut_221()
    {
        Relay_TurnOff_262();
    }

    /// <summary>
    /// The off and toggle outputs of node 221 are unconnected, so these two relays do nothing.
    /// </summary>
    private void Relay_OffOut_221()
    {
    }

    private void Relay_ToggleOut_221()
    {
    }

    /// <summary>
    /// Fills logic_uScriptAct_Toggle_Target_221 with Sheets_212, DanHist_211 and AldeniaHist_218,
    /// in that order, then calls TurnOn. These property fields are separate from the 204/203/205
    /// set used by node 209.
    /// </summary>
    private void Relay_TurnOn_221()
    {
        int index = 0;

        // Property Code
        property_Sheets_Detox_ScriptEditor_Parameter_Sheets_212 = property_Sheets_Detox_ScriptEditor_Parameter_Sheets_212_Get_Refresh();
        if (property_Sheets_Detox_ScriptEditor_Parameter_Sheets_212_previous != property_Sheets_Detox_ScriptEditor_Parameter_Sheets_212 || !m_RegisteredForEvents)
        {
               property_Sheets_Detox_ScriptEditor_Parameter_Sheets_212_previous = property_Sheets_Detox_ScriptEditor_Parameter_Sheets_212;
        }

        // Grows the array one slot at a time, as in node 209. It never shrinks, so any entries
        // past slot 2 stay in the array.
        if (logic_uScriptAct_Toggle_Target_221.Length <= index){ Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_221, index + 1); }
        logic_uScriptAct_Toggle_Target_221[index] = property_Sheets_Detox_ScriptEditor_Parameter_Sheets_212_Get_Refresh();
        index++;

        // Property Code
        property_DanHist_Detox_ScriptEditor_Parameter_DanHist_211 = property_DanHist_Detox_ScriptEditor_Parameter_DanHist_211_Get_Refresh();
        if (property_DanHist_Detox_ScriptEditor_Parameter_DanHist_211_previous != property_DanHist_Detox_ScriptEditor_Parameter_DanHist_211 || !m_RegisteredForEvents)
        {
               property_DanHist_Detox_ScriptEditor_Parameter_DanHist_211_previous = property_DanHist_Detox_ScriptEditor_Parameter_DanHist_211;
        }

        if (logic_uScriptAct_Toggle_Target_221.Length <= index){ Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_221, index + 1); }
        logic_uScriptAct_Toggle_Target_221[index] = property_DanHist_Detox_ScriptEditor_Parameter_DanHist_211_Get_Refresh();
        index++;

        // Property Code
        property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_218 = property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_218_Get_Refresh();
        if (property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_218_previous != property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_218 || !m_RegisteredForEvents)
        {
               property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_218_previous = property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_218;
        }

        if (logic_uScriptAct_Toggle_Target_221.Length <= index){ Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_221, index + 1); }
        logic_uScriptAct_Toggle_Target_221[index] = property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_218_Get_Refresh();
        index++;

        // The IgnoreChildren_221 field goes to the node unchanged; nothing in this relay sets it.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_221.TurnOn( logic_uScriptAct_Toggle_Target_221, logic_uScriptAct_Toggle_IgnoreChildren_221 );
    }

    /// <summary>
    /// Same three-object build as Relay_TurnOn_221, ending in TurnOff.
    /// </summary>
    private void Relay_TurnOff_221()
    {
        int index = 0;

        // Property Code
        property_Sheets_Detox_ScriptEditor_Parameter_Sheets_212 = property_Sheets_Detox_ScriptEditor_Parameter_Sheets_212_Get_Refresh();
        if (property_Sheets_Detox_ScriptEditor_Parameter_Sheets_212_previous != property_Sheets_Detox_ScriptEditor_Parameter_Sheets_212 || !m_RegisteredForEvents)
        {
               property_Sheets_Detox_ScriptEditor_Parameter_Sheets_212_previous = property_Sheets_Detox_ScriptEditor_Parameter_Sheets_212;
        }

        if (logic_uScriptAct_Toggle_Target_221.Length <= index){ Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_221, index + 1); }
        logic_uScriptAct_Toggle_Target_221[index] = property_Sheets_Detox_ScriptEditor_Parameter_Sheets_212_Get_Refresh();
        index++;

        // Property Code
        property_DanHist_Detox_ScriptEditor_Parameter_DanHist_211 = property_DanHist_Detox_ScriptEditor_Parameter_DanHist_211_Get_Refresh();
        if (property_DanHist_Detox_ScriptEditor_Parameter_DanHist_211_previous != property_DanHist_Detox_ScriptEditor_Parameter_DanHist_211 || !m_RegisteredForEvents)
        {
               property_DanHist_Detox_ScriptEditor_Parameter_DanHist_211_previous = property_DanHist_Detox_ScriptEditor_Parameter_DanHist_211;
        }

        if (logic_uScriptAct_Toggle_Target_221.Length <= index){ Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_221, index + 1); }
        logic_uScriptAct_Toggle_Target_221[index] = property_DanHist_Detox_ScriptEditor_Parameter_DanHist_211_Get_Refresh();
        index++;

        // Property Code
        property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_218 = property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_218_Get_Refresh();
        if (property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_218_previous != property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_218 || !m_RegisteredForEvents)
        {
               property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_218_previous = property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_218;
        }

        if (logic_uScriptAct_Toggle_Target_221.Length <= index){ Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_221, index + 1); }
        logic_uScriptAct_Toggle_Target_221[index] = property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_218_Get_Refresh();
        index++;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_221.TurnOff( logic_uScriptAct_Toggle_Target_221, logic_uScriptAct_Toggle_IgnoreChildren_221 );
    }

    /// <summary>
    /// Same three-object build as Relay_TurnOn_221, ending in Toggle.
    /// </summary>
    private void Relay_Toggle_221()
    {
        int index = 0;

        // Property Code
        property_Sheets_Detox_ScriptEditor_Parameter_Sheets_212 = property_Sheets_Detox_ScriptEditor_Parameter_Sheets_212_Get_Refresh();
        if (property_Sheets_Detox_ScriptEditor_Parameter_Sheets_212_previous != property_Sheets_Detox_ScriptEditor_Parameter_Sheets_212 || !m_RegisteredForEvents)
        {
               property_Sheets_Detox_ScriptEditor_Parameter_Sheets_212_previous = property_Sheets_Detox_ScriptEditor_Parameter_Sheets_212;
        }

        if (logic_uScriptAct_Toggle_Target_221.Length <= index){ Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_221, index + 1); }
        logic_uScriptAct_Toggle_Target_221[index] = property_Sheets_Detox_ScriptEditor_Parameter_Sheets_212_Get_Refresh();
        index++;

        // Property Code
        property_DanHist_Detox_ScriptEditor_Parameter_DanHist_211 = property_DanHist_Detox_ScriptEditor_Parameter_DanHist_211_Get_Refresh();
        if (property_DanHist_Detox_ScriptEditor_Parameter_DanHist_211_previous != property_DanHist_Detox_ScriptEditor_Parameter_DanHist_211 || !m_RegisteredForEvents)
        {
               property_DanHist_Detox_ScriptEditor_Parameter_DanHist_211_previous = property_DanHist_Detox_ScriptEditor_Parameter_DanHist_211;
        }

        if (logic_uScriptAct_Toggle_Target_221.Length <= index){ Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_221, index + 1); }
        logic_uScriptAct_Toggle_Target_221[index] = property_DanHist_Detox_ScriptEditor_Parameter_DanHist_211_Get_Refresh();
        index++;

        // Property Code
        property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_218 = property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_218_Get_Refresh();
        if (property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_218_previous != property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_218 || !m_RegisteredForEvents)
        {
               property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_218_previous = property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_218;
        }

        if (logic_uScriptAct_Toggle_Target_221.Length <= index){ Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_221, index + 1); }
        logic_uScriptAct_Toggle_Target_221[index] = property_AldeniaHist_Detox_ScriptEditor_Parameter_AldeniaHist_218_Get_Refresh();
        index++;

        logic_uScriptAct_Toggle_uScriptAct_Toggle_221.Toggle( logic_uScriptAct_Toggle_Target_221, logic_uScriptAct_Toggle_IgnoreChildren_221 );
    }

    /// <summary>
    /// Passthrough on the false side of the HideMasterBed check; when it reports Out, it goes on to
    /// Relay_TurnOff_262.
    /// </summary>
    private void Relay_In_223()
    {
        // uScriptAct_Passthrough Node
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223.In();

        if( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_223.Out )
        {
            Relay_TurnOff_262();
        }

    }

    /// <summary>
    /// Copies the EndCam property into local_EndCam_UnityEngine_GameObject through the
    /// SetGameObject node, then continues to Relay_TurnOff_195 when the node reports Out.
    /// </summary>
    private void Relay_In_225()
    {
        // Property Code
        property_EndCam_Detox_ScriptEditor_Parameter_EndCam_226 = property_EndCam_Detox_ScriptEditor_Parameter_EndCam_226_Get_Refresh();
        if (property_EndCam_Detox_ScriptEditor_Parameter_EndCam_226_previous != property_EndCam_Detox_ScriptEditor_Parameter_EndCam_226 || !m_RegisteredForEvents)
        {
               property_EndCam_Detox_ScriptEditor_Parameter_EndCam_226_previous = property_EndCam_Detox_ScriptEditor_Parameter_EndCam_226;
        }

        // Pass the value from Scene Variables to uScript
        // We pass it here, because if the variable is an object & tagged, we need to find the object first.
        logic_uScriptAct_SetGameObject_Value_225 = property_EndCam_Detox_ScriptEditor_Parameter_EndCam_226_Get_Refresh();

        // The node returns the object through its out parameter; the next statement copies that
        // into the local, so the local changes only through this call.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_225.In( logic_uScriptAct_SetGameObject_Value_225, out logic_uScriptAct_SetGameObject_TargetGameObject_225 );

        // Set the object's value back
        local_EndCam_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_225;
        // Both sides are cast to UnityEngine.Object so that Unity's overloaded equality is used,
        // which treats a destroyed object as equal to null.
        if ((Object)local_EndCam_UnityEngine_GameObject_previous != 
            (Object)local_EndCam_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EndCam_UnityEngine_GameObject_previous = local_EndCam_UnityEngine_GameObject;
        }

        // Relay_TurnOff_195 runs after the local is written, so it can already read the new camera
        // object.
        if( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_225.Out )
        {
            Relay_TurnOff_195();
        }

    }

    /// <summary>
    /// Branches on the DarkEnding property: true goes to the StatusTommy check in Relay_In_235,
    /// false goes to Relay_In_292.
    /// </summary>
    private void Relay_In_233()
    {
        // Property Code
        logic_uScriptCon_CompareBool_Bool_233 = property_DarkEnding_Detox_ScriptEditor_Parameter_DarkEnding_232_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.In(logic_uScriptCon_CompareBool_Bool_233);

        if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.True )
        {
            Relay_In_235();
        }


        if( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_233.False )
        {
            Relay_In_292();
        }
    }

    /// <summary>
    /// Compares StatusTommy, read fresh, with the node's B_235 input, which this relay does not
    /// set. On equal it runs the count chain through nodes 236, 239 and 244, which leads to
    /// Relay_In_251. On not equal it runs the matching chain through 241, 240 and 247, which leads
    /// to Relay_In_254. Either chain can end at Relay_In_182.
    /// </summary>
    private void Relay_In_235()
    {
        // Property Code
        logic_uScriptCon_IntEquality_A_235 = property_StatusTommy_Detox_ScriptEditor_Parameter_StatusTommy_234_Get_Refresh();
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_235.In(logic_uScriptCon_IntEquality_A_235, logic_uScriptCon_IntEquality_B_235);

        if( logic_uScriptCon_IntEquality_uScriptCon_IntEquality_235.EqualTo )
        {
            Relay_In_236();
        }


        if( logic_uScriptCon_IntEquality_uScriptCon_IntEquality_235.NotEqualTo )
        {
            Relay_In_241();
        }
    }

    /// <summary>
    /// Counts local_Chars_UnityEngine_GameObjectArray by copying it into the node's list field and
    /// running the list-size node. The count is stored in local_238_System_Int32, which
    /// Relay_In_239 reads next. The source array must not be null, because its Length is read.
    /// </summary>
    private void Relay_In_236()
    {
        Array source;

        int index = 0;


        // Array Variable
        source = local_Chars_UnityEngine_GameObjectArray;

        // The target length is index plus the source length, and index is 0, so the list is
        // resized to exactly the source length. Because the check is !=, the list can shrink as
        // well as grow: a list of 3 and a source of 5 become 5, and a list of 7 and a source of 5
        // become 5.
        if (logic_uScriptAct_GetListSizeGameObject_List_236.Length != (index + (source).Length))
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_GetListSizeGameObject_List_236, (index + (source).Length));
        }

        // Copies every element into slot 0 onward, so the list mirrors the source and no stale
        // entries remain.
        Array.Copy((Array)source, 0, (Array)logic_uScriptAct_GetListSizeGameObject_List_236, index, (source).Length);

        // index is not read after this point; the size node counts the whole list.
        index += (source).Length;

        // Get the number of items in a list

        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_236.In( logic_uScriptAct_GetListSizeGameObject_List_236, out logic_uScriptAct_GetListSizeGameObject_ListSize_236 );

        // Set the object's value back
        local_238_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_236;


        // Relay_In_239 runs only when the size node reports Out, and by then
        // local_238_System_Int32 already holds the new count.
        if( logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_236.Out )
        {
            Relay_In_239();
        }

    }

    /// <summary>
    /// Compares the count from Relay_In_236 with B_239. Equal sets local_DarkPull_System_Boolean to
    /// true through Relay_True_244; otherwise it is set to false through Relay_False_244.
    /// </summary>
    private void Relay_In_239()
    {
        // Property Code
        logic_uScriptCon_IntEquality_A_239 = local_238_System_Int32;
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_239.In(logic_uScriptCon_IntEquality_A_239, logic_uScriptCon_IntEquality_B_239);

        if( logic_uScriptCon_IntEquality_uScriptCon_IntEquality_239.EqualTo )
        {
            Relay_True_244();
        }


        if( logic_uScriptCon_IntEquality_uScriptCon_IntEquality_239.NotEqualTo )
        {
            Relay_False_244();
        }
    }

    /// <summary>
    /// Same test as Relay_In_239, but on the count from Relay_In_241 against B_240, with the result
    /// going to the SetBool node 247.
    /// </summary>
    private void Relay_In_240()
    {
        // Property Code
        logic_uScriptCon_IntEquality_A_240 = local_242_System_Int32;
        logic_uScriptCon_IntEquality_uScriptCon_IntEquality_240.In(logic_uScriptCon_IntEquality_A_240, logic_uScriptCon_IntEquality_B_240);

        if( logic_uScriptCon_IntEquality_uScriptCon_IntEquality_240.EqualTo )
        {
            Relay_True_247();
        }


        if( logic_uScriptCon_IntEquality_uScriptCon_IntEquality_240.NotEqualTo )
        {
            Relay_False_247();
        }
    }

    /// <summary>
    /// Same copy-and-count as Relay_In_236, but it uses the list field for node 241, stores the
    /// count in local_242_System_Int32 and goes on to Relay_In_240.
    /// </summary>
    private void Relay_In_241()
    {
        Array source;

        int index = 0;


        // Array Variable
        source = local_Chars_UnityEngine_GameObjectArray;

        if (logic_uScriptAct_GetListSizeGameObject_List_241.Length != (index + (source).Length))
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_GetListSizeGameObject_List_241, (index + (source).Length));
        }

        Array.Copy((Array)source, 0, (Array)logic_uScriptAct_GetListSizeGameObject_List_241, index, (source).Length);

        index += (source).Length;

        // Get the number of items in a list

        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_241.In( logic_uScriptAct_GetListSizeGameObject_List_241, out logic_uScriptAct_GetListSizeGameObject_ListSize_241 );

        // Set the object's value back
        local_242_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_241;


        if( logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_241.Out )
        {
            Relay_In_240();
        }

    }

    /// <summary>
    /// Sets local_DarkPull_System_Boolean from the node's out value, then follows whichever output
    /// flag the node raised: SetTrue goes to Relay_In_251 and SetFalse goes to Relay_In_182.
    /// </summary>
    private void Relay_True_244()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_244.True( out logic_uScriptAct_SetBool_Target_244 );

        // Set the object's value back
        local_DarkPull_System_Boolean = logic_uScriptAct_SetBool_Target_244;


        // The branch is taken from the node's flags rather than from which method was called, so
        // the path depends on what the SetBool node reports.
        if( logic_uScriptAct_SetBool_uScriptAct_SetBool_244.SetTrue )
        {
            Relay_In_251();
        }

        if( logic_uScriptAct_SetBool_uScriptAct_SetBool_244.SetFalse )
        {
            Relay_In_182();
        }
    }

    /// <summary>
    /// Same as Relay_True_244 but calls the node's False. It checks the same two flags and has the
    /// same two exits, so the next relay is whichever the node signals.
    /// </summary>
    private void Relay_False_244()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_244.False( out logic_uScriptAct_SetBool_Target_244 );

        // Set the object's value back
        local_DarkPull_System_Boolean = logic_uScriptAct_SetBool_Target_244;


        if( logic_uScriptAct_SetBool_uScriptAct_SetBool_244.SetTrue )
        {
            Relay_In_251();
        }

        if( logic_uScriptAct_SetBool_uScriptAct_SetBool_244.SetFalse )
        {
            Relay_In_182();
        }
    }

    /// <summary>
    /// SetBool node 247 writes the same local_DarkPull_System_Boolean as node 244. Its SetTrue exit
    /// goes to Relay_In_254 instead of Relay_In_251, and its SetFalse exit still goes to
    /// Relay_In_182.
    /// </summary>
    private void Relay_True_247()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_247.True( out logic_uScriptAct_SetBool_Target_247 );

        // Set the object's value back
        local_DarkPull_System_Boolean = logic_uScriptAct_SetBool_Target_247;


        if( logic_uScriptAct_SetBool_uScriptAct_SetBool_247.SetTrue )
        {
            Relay_In_254();
        }

        if( logic_uScriptAct_SetBool_uScriptAct_SetBool_247.SetFalse )
        {
            Relay_In_182();
        }
    }

    /// <summary>
    /// False counterpart of Relay_True_247; it writes the local and then follows SetTrue to
    /// Relay_In_254 or SetFalse to Relay_In_182.
    /// </summary>
    private void Relay_False_247()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_247.False( out logic_uScriptAct_SetBool_Target_247 );

        // Set the object's value back
        local_DarkPull_System_Boolean = logic_uScriptAct_SetBool_Target_247;


        if( logic_uScriptAct_SetBool_uScriptAct_SetBool_247.SetTrue )
        {
            Relay_In_254();
        }

        if( logic_uScriptAct_SetBool_uScriptAct_SetBool_247.SetFalse )
        {
            Relay_In_182();
        }
    }
}
