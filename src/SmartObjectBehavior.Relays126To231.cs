/*
 * Runs a graph of logic nodes for a smart-object behaviour. Each Relay_ method loads one node's
 * inputs from shared fields or property getters, invokes the node, copies its output flags into
 * locals, and then calls the relays wired to those outputs. Control passes as nested synchronous
 * calls, so one entry relay can run a long chain before it returns. Fields such as
 * local_Alt_System_Boolean, local_Monitor_System_Boolean, local_Dest_UnityEngine_Vector3,
 * local_UseTime_System_Single and local_CurObj_UnityEngine_GameObject carry state from the relays
 * that write them to the relays that read them. Every property write here is followed by its
 * _Set_Refresh call, and every property read goes through a _Get_Refresh getter.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Serialization;

public partial class SmartObjectBehavior : uScriptLogic
{
    
    /// <summary>
    /// Branches on the Disabled property. The True output leads through passthrough 127 to
    /// Relay_False_124, and the False output leads to Relay_In_256.
    /// </summary>
    private void Relay_In_126()
    {
        this.logic_uScriptCon_CompareBool_Bool_126 = this.property_Disabled_Detox_ScriptEditor_Parameter_Disabled_120_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.In(this.logic_uScriptCon_CompareBool_Bool_126);
        // Both flags are copied into locals before either branch runs, so a downstream relay that
        // reuses this node cannot change which branches this call takes. If both flags were set,
        // the True branch would run first.
        bool local_129_System_Boolean_previous = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.True;
        bool local_128_System_Boolean_previous = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_126.False;
        if(local_129_System_Boolean_previous == true)
        {
            Relay_In_127();
        }
        if(local_128_System_Boolean_previous == true)
        {
            Relay_In_256();
        }
    }

    
    /// <summary>
    /// Passthrough used only as a junction: when its Out is set, control continues to
    /// Relay_False_124.
    /// </summary>
    private void Relay_In_127()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_127.In();
        bool local_129_System_Boolean_previous = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_127.Out;
        if(local_129_System_Boolean_previous == true)
        {
            Relay_False_124();
        }
    }

    
    private void Relay_SendCustomEvent_129()
    {
        this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_129.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_129, logic_uScriptAct_SendCustomEvent_sendGroup_129, logic_uScriptAct_SendCustomEvent_EventSender_129);
    }

    
    /// <summary>
    /// Junction from passthrough 130 on to Relay_False_40.
    /// </summary>
    private void Relay_In_130()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.In();
        bool local_136_System_Boolean_previous = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_130.Out;
        if(local_136_System_Boolean_previous == true)
        {
            Relay_False_40();
        }
    }

    
    /// <summary>
    /// First half of the main-versus-alternate animation roll. A random float is drawn from Min_132
    /// and Max_132 and kept in local_134_System_Single for Relay_In_133 to compare.
    /// </summary>
    private void Relay_In_132()
    {
        this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_132.In(logic_uScriptAct_SetRandomFloat_Min_132, logic_uScriptAct_SetRandomFloat_Max_132, out logic_uScriptAct_SetRandomFloat_TargetFloat_132);
        // Relay_In_133 reads the roll from local_134_System_Single, not from the out field, so
        // this copy must happen before that relay is called.
        this.local_134_System_Single = this.logic_uScriptAct_SetRandomFloat_TargetFloat_132;
        bool local_129_System_Boolean_previous = this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_132.Out;
        if(local_129_System_Boolean_previous == true)
        {
            Relay_In_133();
        }
    }

    
    /// <summary>
    /// Compares the roll (A) with MainAnimChance (B). The GreaterThan output sends control to
    /// Relay_Random_140, which picks from AltAnims; the LessThanOrEqualTo output sends it to
    /// Relay_Random_34. For example, a roll of 0.8 against a chance of 0.6 takes the AltAnims path,
    /// while a roll equal to the chance takes Relay_Random_34.
    /// </summary>
    private void Relay_In_133()
    {
        this.logic_uScriptCon_CompareFloat_A_133 = this.local_134_System_Single;
        this.logic_uScriptCon_CompareFloat_B_133 = this.property_MainAnimChance_Detox_ScriptEditor_Parameter_MainAnimChance_135_Get_Refresh();
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_133.In(this.logic_uScriptCon_CompareFloat_A_133, this.logic_uScriptCon_CompareFloat_B_133);
        bool local_137_System_Boolean_previous = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_133.GreaterThan;
        bool local_138_System_Boolean_previous = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_133.LessThanOrEqualTo;
        if(local_137_System_Boolean_previous == true)
        {
            Relay_Random_140();
        }
        if(local_138_System_Boolean_previous == true)
        {
            Relay_Random_34();
        }
    }

    
    /// <summary>
    /// All four access relays for node 140 (First, Last, Random and AtIndex) mirror the AltAnims
    /// array into StringList_140 and then read one element into local_An_System_String. They differ
    /// only in which node method picks the element.
    /// </summary>
    private void Relay_First_140()
    {
        System.Array source;
        int index;
        // index is the write offset into the buffer and starts at 0, so the source is copied from
        // the start of StringList_140.
        index = 0;
        // If the getter returns null, source.Length throws a NullReferenceException before
        // anything is resized or copied.
        source = this.property_AltAnims_Detox_ScriptEditor_Parameter_AltAnims_138_Get_Refresh();
        // The buffer is resized only when its length differs, which keeps it exactly as long as
        // the source so that no entries from an earlier, longer list survive. For example, a
        // buffer of 5 and a source of 3 is shrunk to 3 before the copy, and an empty source leaves
        // a zero-length buffer.
        if(logic_uScriptAct_AccessListString_StringList_140.Length != index + source.Length) {
            Array.Resize(ref this.logic_uScriptAct_AccessListString_StringList_140, index + source.Length);
        }
        Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_140, index, source.Length);
        index += source.Length;
        // Index_140 is passed to every access method, including First. The chosen string goes to
        // local_An_System_String.
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140.First(logic_uScriptAct_AccessListString_StringList_140, logic_uScriptAct_AccessListString_Index_140, out logic_uScriptAct_AccessListString_Value_140);
        this.local_An_System_String = logic_uScriptAct_AccessListString_Value_140;
        // Only when the node sets Out does control reach Relay_True_150, which sets
        // local_Alt_System_Boolean to true.
        bool local_141_System_Boolean_previous = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140.Out;
        if(local_141_System_Boolean_previous == true)
        {
            Relay_True_150();
        }
    }

    
    /// <summary>
    /// Same mirroring as Relay_First_140, but the element is taken by Last.
    /// </summary>
    private void Relay_Last_140()
    {
        System.Array source;
        int index;
        index = 0;
        source = this.property_AltAnims_Detox_ScriptEditor_Parameter_AltAnims_138_Get_Refresh();
        if(logic_uScriptAct_AccessListString_StringList_140.Length != index + source.Length) {
            Array.Resize(ref this.logic_uScriptAct_AccessListString_StringList_140, index + source.Length);
        }
        Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_140, index, source.Length);
        index += source.Length;
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140.Last(logic_uScriptAct_AccessListString_StringList_140, logic_uScriptAct_AccessListString_Index_140, out logic_uScriptAct_AccessListString_Value_140);
        this.local_An_System_String = logic_uScriptAct_AccessListString_Value_140;
        bool local_141_System_Boolean_previous = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140.Out;
        if(local_141_System_Boolean_previous == true)
        {
            Relay_True_150();
        }
    }

    
    /// <summary>
    /// Random variant of the node 140 access; this is the variant Relay_In_133 calls on its
    /// GreaterThan output.
    /// </summary>
    private void Relay_Random_140()
    {
        System.Array source;
        int index;
        index = 0;
        source = this.property_AltAnims_Detox_ScriptEditor_Parameter_AltAnims_138_Get_Refresh();
        if(logic_uScriptAct_AccessListString_StringList_140.Length != index + source.Length) {
            Array.Resize(ref this.logic_uScriptAct_AccessListString_StringList_140, index + source.Length);
        }
        Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_140, index, source.Length);
        index += source.Length;
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140.Random(logic_uScriptAct_AccessListString_StringList_140, logic_uScriptAct_AccessListString_Index_140, out logic_uScriptAct_AccessListString_Value_140);
        this.local_An_System_String = logic_uScriptAct_AccessListString_Value_140;
        bool local_141_System_Boolean_previous = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140.Out;
        if(local_141_System_Boolean_previous == true)
        {
            Relay_True_150();
        }
    }

    
    /// <summary>
    /// AtIndex variant of the node 140 access; the element is chosen with Index_140.
    /// </summary>
    private void Relay_AtIndex_140()
    {
        System.Array source;
        int index;
        index = 0;
        source = this.property_AltAnims_Detox_ScriptEditor_Parameter_AltAnims_138_Get_Refresh();
        if(logic_uScriptAct_AccessListString_StringList_140.Length != index + source.Length) {
            Array.Resize(ref this.logic_uScriptAct_AccessListString_StringList_140, index + source.Length);
        }
        Array.Copy(source, 0, logic_uScriptAct_AccessListString_StringList_140, index, source.Length);
        index += source.Length;
        this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140.AtIndex(logic_uScriptAct_AccessListString_StringList_140, logic_uScriptAct_AccessListString_Index_140, out logic_uScriptAct_AccessListString_Value_140);
        this.local_An_System_String = logic_uScriptAct_AccessListString_Value_140;
        bool local_141_System_Boolean_previous = this.logic_uScriptAct_AccessListString_uScriptAct_AccessListString_140.Out;
        if(local_141_System_Boolean_previous == true)
        {
            Relay_True_150();
        }
    }

    
    /// <summary>
    /// Rolls the bark delay. Max is reloaded from local_UseTime_System_Single on every call, so the
    /// upper bound follows the current use time; with a UseTime of 10, for example, the upper bound
    /// is 10.
    /// </summary>
    private void Relay_In_145()
    {
        this.logic_uScriptAct_SetRandomFloat_Max_145 = this.local_UseTime_System_Single;
        this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_145.In(logic_uScriptAct_SetRandomFloat_Min_145, logic_uScriptAct_SetRandomFloat_Max_145, out logic_uScriptAct_SetRandomFloat_TargetFloat_145);
        // The roll is kept in local_146_System_Single, which Relay_In_147 and Relay_Stop_147 both
        // read as the delay duration.
        this.local_146_System_Single = this.logic_uScriptAct_SetRandomFloat_TargetFloat_145;
        bool local_129_System_Boolean_previous = this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_145.Out;
        if(local_129_System_Boolean_previous == true)
        {
            Relay_In_147();
        }
    }

    
    /// <summary>
    /// Empty: the Immediate output of delay 147 triggers nothing.
    /// </summary>
    private void Relay_Immediate_147()
    {
        // No connections
    }
    
    
    /// <summary>
    /// When delay 147 elapses, the main bark of node 148 runs for the current object.
    /// </summary>
    private void Relay_After_Delay_147()
    {
        Relay_Main_Bark_148();
    }
    
    
    private void Relay_Stopped_147()
    {
        // No connections
    }
    
    
    /// <summary>
    /// Starts delay 147 with the rolled duration from local_146_System_Single.
    /// </summary>
    private void Relay_In_147()
    {
        this.logic_DelayAI_Duration_147 = this.local_146_System_Single;
        this.logic_DelayAI_DelayAI_147.In(logic_DelayAI_Duration_147);
    }
    
    /// <summary>
    /// Stop passes the same duration field that In uses.
    /// </summary>
    private void Relay_Stop_147()
    {
        this.logic_DelayAI_Duration_147 = this.local_146_System_Single;
        this.logic_DelayAI_DelayAI_147.Stop(logic_DelayAI_Duration_147);
    }
    
    
    /// <summary>
    /// Empty: the Out output of bark node 148 triggers nothing.
    /// </summary>
    private void Relay_Out_148()
    {
        // No connections
    }
    
    
    /// <summary>
    /// Main bark of node 148 aimed at local_CurObj_UnityEngine_GameObject.
    /// </summary>
    private void Relay_Main_Bark_148()
    {
        // After this check the _previous field always equals the current object. If the condition
        // is false the two already match; otherwise the current object is copied in.
        if(this.local_CurObj_UnityEngine_GameObject_previous != this.local_CurObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_CurObj_UnityEngine_GameObject_previous = this.local_CurObj_UnityEngine_GameObject;
        }
        this.logic_SmartBark_Smart_Object_148 = local_CurObj_UnityEngine_GameObject;
        this.logic_SmartBark_SmartBark_148.Main_Bark(logic_SmartBark_Smart_Object_148);
    }

    
    /// <summary>
    /// Alternate bark of node 148, with the same bookkeeping on the _previous field.
    /// </summary>
    private void Relay_Alt_Bark_148()
    {
        if(this.local_CurObj_UnityEngine_GameObject_previous != this.local_CurObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_CurObj_UnityEngine_GameObject_previous = this.local_CurObj_UnityEngine_GameObject;
        }
        this.logic_SmartBark_Smart_Object_148 = local_CurObj_UnityEngine_GameObject;
        this.logic_SmartBark_SmartBark_148.Alt_Bark(logic_SmartBark_Smart_Object_148);
    }

    
    /// <summary>
    /// Sets local_Alt_System_Boolean to true and continues to Relay_In_33. Each AltAnims access
    /// relay reaches this when it has read an element.
    /// </summary>
    private void Relay_True_150()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_150.True(out logic_uScriptAct_SetBool_Target_150);
        this.local_Alt_System_Boolean = this.logic_uScriptAct_SetBool_Target_150;
        bool local_129_System_Boolean_previous = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_150.Out;
        if(local_129_System_Boolean_previous == true)
        {
            Relay_In_33();
        }
    }

    
    /// <summary>
    /// Clears local_Alt_System_Boolean and continues to the same Relay_In_33, so the true and false
    /// paths converge there.
    /// </summary>
    private void Relay_False_150()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_150.False(out logic_uScriptAct_SetBool_Target_150);
        this.local_Alt_System_Boolean = this.logic_uScriptAct_SetBool_Target_150;
        bool local_129_System_Boolean_previous = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_150.Out;
        if(local_129_System_Boolean_previous == true)
        {
            Relay_In_33();
        }
    }

    
    /// <summary>
    /// Branches on local_Alt_System_Boolean. When it is true, the chance roll is skipped and
    /// control goes through passthrough 154 straight to Relay_Random_34. When it is false, the roll
    /// starts at Relay_In_132.
    /// </summary>
    private void Relay_In_153()
    {
        this.logic_uScriptCon_CompareBool_Bool_153 = this.local_Alt_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153.In(logic_uScriptCon_CompareBool_Bool_153);
        bool local_128_System_Boolean_previous = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153.True;
        bool local_129_System_Boolean_previous = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_153.False;
        if(local_128_System_Boolean_previous == true)
        {
            Relay_In_154();
        }
        if(local_129_System_Boolean_previous == true)
        {
            Relay_In_132();
        }
    }

    
    /// <summary>
    /// Junction to Relay_Random_34, the same target as the roll's LessThanOrEqualTo output.
    /// </summary>
    private void Relay_In_154()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_154.In();
        bool local_129_System_Boolean_previous = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_154.Out;
        if(local_129_System_Boolean_previous == true)
        {
            Relay_Random_34();
        }
    }

    
    /// <summary>
    /// Noticed property: true goes to Relay_In_39, and false goes to the FamilyTime check in
    /// Relay_In_231.
    /// </summary>
    private void Relay_In_156()
    {
        this.logic_uScriptCon_CompareBool_Bool_156 = this.property_Noticed_Detox_ScriptEditor_Parameter_Noticed_155_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.In(this.logic_uScriptCon_CompareBool_Bool_156);
        bool local_128_System_Boolean_previous = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.True;
        bool local_129_System_Boolean_previous = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_156.False;
        if(local_128_System_Boolean_previous == true)
        {
            Relay_In_39();
        }
        if(local_129_System_Boolean_previous == true)
        {
            Relay_In_231();
        }
    }

    
    /// <summary>
    /// Sitting property: true goes to Relay_Get_Up_112, and false goes to Relay_In_110.
    /// </summary>
    private void Relay_In_158()
    {
        this.logic_uScriptCon_CompareBool_Bool_158 = this.property_Sitting_Detox_ScriptEditor_Parameter_Sitting_157_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.In(this.logic_uScriptCon_CompareBool_Bool_158);
        bool local_128_System_Boolean_previous = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.True;
        bool local_129_System_Boolean_previous = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_158.False;
        if(local_128_System_Boolean_previous == true)
        {
            Relay_Get_Up_112();
        }
        if(local_129_System_Boolean_previous == true)
        {
            Relay_In_110();
        }
    }

    
    /// <summary>
    /// Writes one value to both UsingSmartObj and InUse, so the two properties are equal when this
    /// node finishes. It then refreshes each setter and continues to Relay_In_118.
    /// </summary>
    private void Relay_True_163()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_163.True(out logic_uScriptAct_SetBool_Target_163);
        property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_162 = this.logic_uScriptAct_SetBool_Target_163;
        property_InUse_Detox_ScriptEditor_Parameter_InUse_161 = this.logic_uScriptAct_SetBool_Target_163;
        property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_162_Set_Refresh();
        property_InUse_Detox_ScriptEditor_Parameter_InUse_161_Set_Refresh();
        bool local_129_System_Boolean_previous = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_163.Out;
        if(local_129_System_Boolean_previous == true)
        {
            Relay_In_118();
        }
    }

    
    /// <summary>
    /// False variant of node 163. It clears both properties together and also continues to
    /// Relay_In_118.
    /// </summary>
    private void Relay_False_163()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_163.False(out logic_uScriptAct_SetBool_Target_163);
        property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_162 = this.logic_uScriptAct_SetBool_Target_163;
        property_InUse_Detox_ScriptEditor_Parameter_InUse_161 = this.logic_uScriptAct_SetBool_Target_163;
        property_UsingSmartObj_Detox_ScriptEditor_Parameter_UsingSmartObj_162_Set_Refresh();
        property_InUse_Detox_ScriptEditor_Parameter_InUse_161_Set_Refresh();
        bool local_129_System_Boolean_previous = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_163.Out;
        if(local_129_System_Boolean_previous == true)
        {
            Relay_In_118();
        }
    }

    
    /// <summary>
    /// Sets PathingToSmartObj, then continues on node 164's SetFalse output rather than Out.
    /// Relay_True_163 runs only when that flag is raised.
    /// </summary>
    private void Relay_True_164()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_164.True(out logic_uScriptAct_SetBool_Target_164);
        property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_165 = this.logic_uScriptAct_SetBool_Target_164;
        property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_165_Set_Refresh();
        bool local_128_System_Boolean_previous = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_164.SetFalse;
        if(local_128_System_Boolean_previous == true)
        {
            Relay_True_163();
        }
    }

    
    /// <summary>
    /// False variant of node 164, gated on the same SetFalse flag before Relay_True_163.
    /// </summary>
    private void Relay_False_164()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_164.False(out logic_uScriptAct_SetBool_Target_164);
        property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_165 = this.logic_uScriptAct_SetBool_Target_164;
        property_PathingToSmartObj_Detox_ScriptEditor_Parameter_PathingToSmartObj_165_Set_Refresh();
        bool local_128_System_Boolean_previous = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_164.SetFalse;
        if(local_128_System_Boolean_previous == true)
        {
            Relay_True_163();
        }
    }

    
    /// <summary>
    /// Chooses how the destination is computed. When AlignPos is true, control goes to the owner
    /// comparison in Relay_In_174; when it is false, the plain position property is used in
    /// Relay_In_181.
    /// </summary>
    private void Relay_In_172()
    {
        this.logic_uScriptCon_CompareBool_Bool_172 = this.property_AlignPos_Detox_ScriptEditor_Parameter_AlignPos_168_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.In(this.logic_uScriptCon_CompareBool_Bool_172);
        bool local_128_System_Boolean_previous = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.True;
        bool local_129_System_Boolean_previous = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_172.False;
        if(local_128_System_Boolean_previous == true)
        {
            Relay_In_174();
        }
        if(local_129_System_Boolean_previous == true)
        {
            Relay_In_181();
        }
    }

    
    /// <summary>
    /// Compares owner_Connection_175 with B_174, using the tag, name and null-report settings held
    /// in fields. Same goes to Relay_In_176; Different goes through passthrough 185 to the second
    /// comparison.
    /// </summary>
    private void Relay_In_174()
    {
        this.logic_uScriptCon_CompareGameObjects_A_174 = owner_Connection_175;
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.In(logic_uScriptCon_CompareGameObjects_A_174, logic_uScriptCon_CompareGameObjects_B_174, logic_uScriptCon_CompareGameObjects_CompareByTag_174, logic_uScriptCon_CompareGameObjects_CompareByName_174, logic_uScriptCon_CompareGameObjects_ReportNull_174);
        bool local_128_System_Boolean_previous = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.Same;
        bool local_129_System_Boolean_previous = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174.Different;
        if(local_128_System_Boolean_previous == true)
        {
            Relay_In_176();
        }
        if(local_129_System_Boolean_previous == true)
        {
            Relay_In_185();
        }
    }

    
    /// <summary>
    /// Loads the _169 alignment vector into local_Dest_UnityEngine_Vector3 and reaches Relay_In_1
    /// through passthroughs 193 and 194.
    /// </summary>
    private void Relay_In_176()
    {
        this.logic_uScriptAct_SetVector3_Value_176 = this.property_AlignPosDan_Detox_ScriptEditor_Parameter_AlignPosDan_169_Get_Refresh();
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_176.In(logic_uScriptAct_SetVector3_Value_176, out logic_uScriptAct_SetVector3_TargetVector3_176);
        this.local_Dest_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_176;
        bool local_129_System_Boolean_previous = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_176.Out;
        if(local_129_System_Boolean_previous == true)
        {
            Relay_In_193();
        }
    }

    
    /// <summary>
    /// Loads the position property into local_Dest_UnityEngine_Vector3 and follows the same
    /// passthrough route to Relay_In_1.
    /// </summary>
    private void Relay_In_181()
    {
        this.logic_uScriptAct_SetVector3_Value_181 = this.property_position_Detox_ScriptEditor_Parameter_position_179_Get_Refresh();
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_181.In(logic_uScriptAct_SetVector3_Value_181, out logic_uScriptAct_SetVector3_TargetVector3_181);
        this.local_Dest_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_181;
        bool local_129_System_Boolean_previous = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_181.Out;
        if(local_129_System_Boolean_previous == true)
        {
            Relay_In_193();
        }
    }

    
    /// <summary>
    /// Junction into the second owner comparison in Relay_In_187.
    /// </summary>
    private void Relay_In_185()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_185.In();
        bool local_129_System_Boolean_previous = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_185.Out;
        if(local_129_System_Boolean_previous == true)
        {
            Relay_In_187();
        }
    }

    
    /// <summary>
    /// Second owner check, against owner_Connection_186 and B_187. Unlike Relay_In_174, both of its
    /// outcomes set the destination and call Relay_In_1 directly.
    /// </summary>
    private void Relay_In_187()
    {
        this.logic_uScriptCon_CompareGameObjects_A_187 = owner_Connection_186;
        // A match with B_187 takes AlignPosAldenia. Every other owner, including one that matched
        // neither comparison, gets AlignPosTommy.
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187.In(logic_uScriptCon_CompareGameObjects_A_187, logic_uScriptCon_CompareGameObjects_B_187, logic_uScriptCon_CompareGameObjects_CompareByTag_187, logic_uScriptCon_CompareGameObjects_CompareByName_187, logic_uScriptCon_CompareGameObjects_ReportNull_187);
        bool local_128_System_Boolean_previous = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187.Same;
        bool local_129_System_Boolean_previous = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187.Different;
        if(local_128_System_Boolean_previous == true)
        {
            Relay_In_189();
        }
        if(local_129_System_Boolean_previous == true)
        {
            Relay_In_191();
        }
    }

    
    /// <summary>
    /// Loads the _170 alignment vector into local_Dest_UnityEngine_Vector3 and calls Relay_In_1
    /// without the passthroughs.
    /// </summary>
    private void Relay_In_189()
    {
        this.logic_uScriptAct_SetVector3_Value_189 = this.property_AlignPosAldenia_Detox_ScriptEditor_Parameter_AlignPosAldenia_170_Get_Refresh();
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_189.In(logic_uScriptAct_SetVector3_Value_189, out logic_uScriptAct_SetVector3_TargetVector3_189);
        this.local_Dest_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_189;
        bool local_129_System_Boolean_previous = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_189.Out;
        if(local_129_System_Boolean_previous == true)
        {
            Relay_In_1();
        }
    }

    
    /// <summary>
    /// Loads the _171 alignment vector into local_Dest_UnityEngine_Vector3 and calls Relay_In_1
    /// directly. Every route from Relay_In_172 that reaches Relay_In_1 writes the destination
    /// first.
    /// </summary>
    private void Relay_In_191()
    {
        this.logic_uScriptAct_SetVector3_Value_191 = this.property_AlignPosTommy_Detox_ScriptEditor_Parameter_AlignPosTommy_171_Get_Refresh();
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_191.In(logic_uScriptAct_SetVector3_Value_191, out logic_uScriptAct_SetVector3_TargetVector3_191);
        this.local_Dest_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_191;
        bool local_129_System_Boolean_previous = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_191.Out;
        if(local_129_System_Boolean_previous == true)
        {
            Relay_In_1();
        }
    }

    
    /// <summary>
    /// First of two chained passthroughs that lead the 176 and 181 routes to Relay_In_1.
    /// </summary>
    private void Relay_In_193()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_193.In();
        bool local_129_System_Boolean_previous = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_193.Out;
        if(local_129_System_Boolean_previous == true)
        {
            Relay_In_194();
        }
    }

    
    /// <summary>
    /// Second passthrough, ending in Relay_In_1.
    /// </summary>
    private void Relay_In_194()
    {
        this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_194.In();
        bool local_129_System_Boolean_previous = this.logic_uScriptAct_Passthrough_uScriptAct_Passthrough_194.Out;
        if(local_129_System_Boolean_previous == true)
        {
            Relay_In_1();
        }
    }

    
    /// <summary>
    /// The Out output of bark node 195 continues to Relay_In_93.
    /// </summary>
    private void Relay_Out_195()
    {
        Relay_In_93();
    }
    
    
    /// <summary>
    /// Main bark of node 195 on the current object, with the same _previous bookkeeping as node
    /// 148.
    /// </summary>
    private void Relay_Main_Bark_195()
    {
        if(this.local_CurObj_UnityEngine_GameObject_previous != this.local_CurObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_CurObj_UnityEngine_GameObject_previous = this.local_CurObj_UnityEngine_GameObject;
        }
        this.logic_SmartBark_Smart_Object_195 = local_CurObj_UnityEngine_GameObject;
        this.logic_SmartBark_SmartBark_195.Main_Bark(logic_SmartBark_Smart_Object_195);
    }

    
    /// <summary>
    /// Alternate bark of node 195, with the same bookkeeping.
    /// </summary>
    private void Relay_Alt_Bark_195()
    {
        if(this.local_CurObj_UnityEngine_GameObject_previous != this.local_CurObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_CurObj_UnityEngine_GameObject_previous = this.local_CurObj_UnityEngine_GameObject;
        }
        this.logic_SmartBark_Smart_Object_195 = local_CurObj_UnityEngine_GameObject;
        this.logic_SmartBark_SmartBark_195.Alt_Bark(logic_SmartBark_Smart_Object_195);
    }

    
    /// <summary>
    /// Picks the bark variant from the value last written to local_Alt_System_Boolean: true plays
    /// the alternate bark, and false plays the main bark.
    /// </summary>
    private void Relay_In_197()
    {
        this.logic_uScriptCon_CompareBool_Bool_197 = this.local_Alt_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.In(logic_uScriptCon_CompareBool_Bool_197);
        bool local_128_System_Boolean_previous = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.True;
        bool local_129_System_Boolean_previous = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_197.False;
        if(local_128_System_Boolean_previous == true)
        {
            Relay_Alt_Bark_195();
        }
        if(local_129_System_Boolean_previous == true)
        {
            Relay_Main_Bark_195();
        }
    }

    
    /// <summary>
    /// Logs with MyName as Prefix and the current object as Postfix; Target_199 is passed through
    /// unchanged from its field.
    /// </summary>
    private void Relay_In_199()
    {
        this.logic_uScriptAct_Log_Prefix_199 = this.property_MyName_Detox_ScriptEditor_Parameter_MyName_200_Get_Refresh();
        if(this.local_CurObj_UnityEngine_GameObject_previous != this.local_CurObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            this.local_CurObj_UnityEngine_GameObject_previous = this.local_CurObj_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_Log_Postfix_199 = local_CurObj_UnityEngine_GameObject;
        this.logic_uScriptAct_Log_uScriptAct_Log_199.In(logic_uScriptAct_Log_Prefix_199, logic_uScriptAct_Log_Target_199, logic_uScriptAct_Log_Postfix_199);
    }

    
    /// <summary>
    /// Empty: the Immediate output of timer 202 triggers nothing.
    /// </summary>
    private void Relay_Immediate_202()
    {
        // No connections
    }
    
    
    /// <summary>
    /// When timer 202 runs out, Relay_False_221 clears local_Monitor_System_Boolean. This stops the
    /// per-update checks that Relay_In_226 gates.
    /// </summary>
    private void Relay_Timer_Up_202()
    {
        Relay_False_221();
    }
    
    
    /// <summary>
    /// Starts timer 202 with local_UseTime_System_Single, the same value that bounds the bark delay
    /// roll in Relay_In_145.
    /// </summary>
    private void Relay_In_202()
    {
        this.logic_AITimer_Delay_202 = this.local_UseTime_System_Single;
        this.logic_AITimer_AITimer_202.In(logic_AITimer_Delay_202);
    }
    
    /// <summary>
    /// Full_Stop passes the delay as well, taken from the same field.
    /// </summary>
    private void Relay_Full_Stop_202()
    {
        this.logic_AITimer_Delay_202 = this.local_UseTime_System_Single;
        this.logic_AITimer_AITimer_202.Full_Stop(logic_AITimer_Delay_202);
    }
    
    
    /// <summary>
    /// Records TimerUp and then stops timer 202, whichever value is written.
    /// </summary>
    private void Relay_True_203()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_203.True(out logic_uScriptAct_SetBool_Target_203);
        this.local_TimerUp_System_Boolean = this.logic_uScriptAct_SetBool_Target_203;
        bool local_129_System_Boolean_previous = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_203.Out;
        if(local_129_System_Boolean_previous == true)
        {
            Relay_Full_Stop_202();
        }
    }

    
    /// <summary>
    /// False variant of node 203. It clears TimerUp and also stops timer 202.
    /// </summary>
    private void Relay_False_203()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_203.False(out logic_uScriptAct_SetBool_Target_203);
        this.local_TimerUp_System_Boolean = this.logic_uScriptAct_SetBool_Target_203;
        bool local_129_System_Boolean_previous = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_203.Out;
        if(local_129_System_Boolean_previous == true)
        {
            Relay_Full_Stop_202();
        }
    }

    
    /// <summary>
    /// Writes SmartAligned through slot 207 and continues to Relay_In_50.
    /// </summary>
    private void Relay_True_205()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_205.True(out logic_uScriptAct_SetBool_Target_205);
        property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_207 = this.logic_uScriptAct_SetBool_Target_205;
        property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_207_Set_Refresh();
        bool local_129_System_Boolean_previous = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_205.Out;
        if(local_129_System_Boolean_previous == true)
        {
            Relay_In_50();
        }
    }

    
    /// <summary>
    /// False variant of node 205, with the same continuation to Relay_In_50.
    /// </summary>
    private void Relay_False_205()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_205.False(out logic_uScriptAct_SetBool_Target_205);
        property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_207 = this.logic_uScriptAct_SetBool_Target_205;
        property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_207_Set_Refresh();
        bool local_129_System_Boolean_previous = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_205.Out;
        if(local_129_System_Boolean_previous == true)
        {
            Relay_In_50();
        }
    }

    
    /// <summary>
    /// Reads SmartAligned through getter 212. True goes to Relay_True_28, and false goes to
    /// Relay_In_280.
    /// </summary>
    private void Relay_In_206()
    {
        this.logic_uScriptCon_CompareBool_Bool_206 = this.property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_212_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.In(this.logic_uScriptCon_CompareBool_Bool_206);
        bool local_128_System_Boolean_previous = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.True;
        bool local_129_System_Boolean_previous = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.False;
        if(local_128_System_Boolean_previous == true)
        {
            Relay_True_28();
        }
        if(local_129_System_Boolean_previous == true)
        {
            Relay_In_280();
        }
    }

    
    /// <summary>
    /// Only the True output of the FlickInvest check is wired. A false value ends the chain without
    /// stopping the timer.
    /// </summary>
    private void Relay_In_214()
    {
        this.logic_uScriptCon_CompareBool_Bool_214 = this.property_FlickInvest_Detox_ScriptEditor_Parameter_FlickInvest_215_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.In(this.logic_uScriptCon_CompareBool_Bool_214);
        bool local_128_System_Boolean_previous = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_214.True;
        if(local_128_System_Boolean_previous == true)
        {
            Relay_Full_Stop_202();
        }
    }

    
    /// <summary>
    /// If Investigating is true, timer 202 is stopped; otherwise FlickInvest is checked. Together
    /// the two relays stop the timer when either property is true and do nothing when both are
    /// false.
    /// </summary>
    private void Relay_In_216()
    {
        this.logic_uScriptCon_CompareBool_Bool_216 = this.property_Investigating_Detox_ScriptEditor_Parameter_Investigating_213_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.In(this.logic_uScriptCon_CompareBool_Bool_216);
        bool local_128_System_Boolean_previous = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.True;
        bool local_129_System_Boolean_previous = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_216.False;
        if(local_128_System_Boolean_previous == true)
        {
            Relay_Full_Stop_202();
        }
        if(local_129_System_Boolean_previous == true)
        {
            Relay_In_214();
        }
    }

    
    /// <summary>
    /// Update entry point: each call runs the monitor gate in Relay_In_226.
    /// </summary>
    private void Relay_OnUpdate_218()
    {
        Relay_In_226();
    }
    
    
    /// <summary>
    /// Empty: late update triggers nothing.
    /// </summary>
    private void Relay_OnLateUpdate_218()
    {
        // No connections
    }
    
    
    /// <summary>
    /// Empty: fixed update triggers nothing.
    /// </summary>
    private void Relay_OnFixedUpdate_218()
    {
        // No connections
    }
    
    
    /// <summary>
    /// Writes local_Monitor_System_Boolean and continues to Relay_True_45 for either value.
    /// </summary>
    private void Relay_True_221()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_221.True(out logic_uScriptAct_SetBool_Target_221);
        this.local_Monitor_System_Boolean = this.logic_uScriptAct_SetBool_Target_221;
        bool local_129_System_Boolean_previous = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_221.Out;
        if(local_129_System_Boolean_previous == true)
        {
            Relay_True_45();
        }
    }

    
    /// <summary>
    /// False variant of node 221, reached from Timer_Up; it also continues to Relay_True_45.
    /// </summary>
    private void Relay_False_221()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_221.False(out logic_uScriptAct_SetBool_Target_221);
        this.local_Monitor_System_Boolean = this.logic_uScriptAct_SetBool_Target_221;
        bool local_129_System_Boolean_previous = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_221.Out;
        if(local_129_System_Boolean_previous == true)
        {
            Relay_True_45();
        }
    }

    
    /// <summary>
    /// Node 224 writes the same local_Monitor_System_Boolean but continues to Relay_In_267 instead.
    /// </summary>
    private void Relay_True_224()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_224.True(out logic_uScriptAct_SetBool_Target_224);
        this.local_Monitor_System_Boolean = this.logic_uScriptAct_SetBool_Target_224;
        bool local_129_System_Boolean_previous = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_224.Out;
        if(local_129_System_Boolean_previous == true)
        {
            Relay_In_267();
        }
    }

    
    /// <summary>
    /// False variant of node 224, with the same continuation to Relay_In_267.
    /// </summary>
    private void Relay_False_224()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_224.False(out logic_uScriptAct_SetBool_Target_224);
        this.local_Monitor_System_Boolean = this.logic_uScriptAct_SetBool_Target_224;
        bool local_129_System_Boolean_previous = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_224.Out;
        if(local_129_System_Boolean_previous == true)
        {
            Relay_In_267();
        }
    }

    
    /// <summary>
    /// Gate on local_Monitor_System_Boolean: only when it is true do the Investigating and
    /// FlickInvest checks run. For example, once Timer_Up has cleared it, later updates stop here
    /// until node 221 or 224 sets it true again.
    /// </summary>
    private void Relay_In_226()
    {
        this.logic_uScriptCon_CompareBool_Bool_226 = this.local_Monitor_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.In(logic_uScriptCon_CompareBool_Bool_226);
        bool local_128_System_Boolean_previous = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.True;
        if(local_128_System_Boolean_previous == true)
        {
            Relay_In_216();
        }
    }

    
    /// <summary>
    /// Writes SmartAligned through slot 227 and continues to Relay_Hide_111.
    /// </summary>
    private void Relay_True_228()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_228.True(out logic_uScriptAct_SetBool_Target_228);
        property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_227 = this.logic_uScriptAct_SetBool_Target_228;
        property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_227_Set_Refresh();
        bool local_129_System_Boolean_previous = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_228.Out;
        if(local_129_System_Boolean_previous == true)
        {
            Relay_Hide_111();
        }
    }

    
    /// <summary>
    /// False variant of node 228, also continuing to Relay_Hide_111.
    /// </summary>
    private void Relay_False_228()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_228.False(out logic_uScriptAct_SetBool_Target_228);
        property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_227 = this.logic_uScriptAct_SetBool_Target_228;
        property_SmartAligned_Detox_ScriptEditor_Parameter_SmartAligned_227_Set_Refresh();
        bool local_129_System_Boolean_previous = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_228.Out;
        if(local_129_System_Boolean_previous == true)
        {
            Relay_Hide_111();
        }
    }

    
    /// <summary>
    /// Forwards the FamilyTime value into node 241: true calls Relay_True_241, and false calls
    /// Relay_False_241.
    /// </summary>
    private void Relay_In_231()
    {
        this.logic_uScriptCon_CompareBool_Bool_231 = this.property_FamilyTime_Detox_ScriptEditor_Parameter_FamilyTime_230_Get_Refresh();
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.In(this.logic_uScriptCon_CompareBool_Bool_231);
        bool local_128_System_Boolean_previous = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.True;
        bool local_129_System_Boolean_previous = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.False;
        if(local_128_System_Boolean_previous == true)
        {
            Relay_True_241();
        }
        if(local_129_System_Boolean_previous == true)
        {
            Relay_False_241();
        }
    }
}
