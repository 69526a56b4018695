/*
 * Runs one stretch of a uScript graph as relay methods. Each relay copies shared locals or fixed
 * fields into a node's input fields and calls one entry point on that node. It then copies the
 * node's outputs back into the shared locals and reads the node's Out, True, False, Immediate or
 * AfterDelay flags to decide which relay to call next. Three list groups keep local_Chars matched
 * to the list each node hands back, with local_PullChar as the only target. Other relays save and
 * restore eulerAngles and position values, copy the camera before a delay, switch local_Scene,
 * scale text, set an alpha, and choose between loading a level and another branch.
 */
using UnityEngine;
using System;


public partial class PlayWrapups : uScriptLogic


{
    /// <summary>
    /// Hands local_PullChar and a copy of local_Chars to list node 249's AddToList, then adopts the
    /// node's list as the new local_Chars. It continues to Relay_In_182 only when the node raises
    /// Out.
    /// </summary>
    void Relay_AddToList_249()
    {
        // Write cursor for the target array. Only slot 0 is ever written, because the relay passes
        // a single object.
        int index = 0;
        // The casts make this use UnityEngine.Object's overloaded inequality rather than plain
        // reference comparison, so a destroyed object compares equal to null. The mirror field is
        // refreshed whenever the value changed, and on every call while m_RegisteredForEvents is
        // false.
        if (( ((UnityEngine.Object) local_PullChar_UnityEngine_GameObject_previous) != ((UnityEngine.Object) local_PullChar_UnityEngine_GameObject) ) || m_RegisteredForEvents == false)
        {
            local_PullChar_UnityEngine_GameObject_previous = local_PullChar_UnityEngine_GameObject;
        }
        // The array grows only when it has no slots at all. An array that is already longer keeps
        // its extra slots with their old contents, and all of them are passed to the node.
        if( (index + 1) > logic_uScriptAct_ModifyListGameObject_Target_249.Length)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_249, index + 1);
        }
        // The post-increment writes slot 0 and leaves index at 1. The target therefore always
        // carries the current local_PullChar in its first slot.
        logic_uScriptAct_ModifyListGameObject_Target_249[index++] = local_PullChar_UnityEngine_GameObject;
        int i = 0;
        // local_Chars must not be null here, because source.Length would throw before any node is
        // called.
        Array source = local_Chars_UnityEngine_GameObjectArray;
        // The node's list array is resized to exactly the source length. For example, with 3
        // characters in local_Chars and a list array of length 5, it is cut to 3. Three references
        // are then copied, so the node starts from an exact mirror.
        if( (i + source.Length) != logic_uScriptAct_ModifyListGameObject_GameObjectList_249.Length)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_249, i + source.Length);
        }
        // Array.Copy on a reference-type array copies references only. The node's list and
        // local_Chars point at the same GameObjects, not at clones.
        Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_249, i, source.Length);
        i += source.Length;
        // The list goes in by ref, so the node may replace the whole array. The element count
        // comes back through ListCount_249.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_249.AddToList(logic_uScriptAct_ModifyListGameObject_Target_249, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_249, out logic_uScriptAct_ModifyListGameObject_ListCount_249);
        // Whatever array the node left in the field becomes the shared local_Chars. Afterwards
        // both names refer to one array until the next resize in any of these relays.
        local_Chars_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_249;
        // The flag is read only after the node call, so it reflects this call's result. If Out is
        // false, the chain stops here.
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_249.Out;
        if (true == test_0)
        {
            Relay_In_182();
        }
    }
    
    /// <summary>
    /// Prepares the target slot and the list copy exactly as Relay_AddToList_249 does, but calls
    /// RemoveFromList. Relay_In_251 relies on local_PullChar already holding the object to take
    /// out.
    /// </summary>
    void Relay_RemoveFromList_249()
    {
        int index = 0;
        if (( ((UnityEngine.Object) local_PullChar_UnityEngine_GameObject_previous) != ((UnityEngine.Object) local_PullChar_UnityEngine_GameObject) ) || m_RegisteredForEvents == false)
        {
            local_PullChar_UnityEngine_GameObject_previous = local_PullChar_UnityEngine_GameObject;
        }
        if( (index + 1) > logic_uScriptAct_ModifyListGameObject_Target_249.Length)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_249, index + 1);
        }
        logic_uScriptAct_ModifyListGameObject_Target_249[index++] = local_PullChar_UnityEngine_GameObject;
        int i = 0;
        Array source = local_Chars_UnityEngine_GameObjectArray;
        if( (i + source.Length) != logic_uScriptAct_ModifyListGameObject_GameObjectList_249.Length)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_249, i + source.Length);
        }
        Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_249, i, source.Length);
        i += source.Length;
        // Same by-ref contract as AddToList: the node may hand back a different array, and
        // local_Chars follows it on the next line.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_249.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_249, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_249, out logic_uScriptAct_ModifyListGameObject_ListCount_249);
        local_Chars_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_249;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_249.Out;
        if (true == test_0)
        {
            Relay_In_182();
        }
    }
    
    /// <summary>
    /// Builds the target array and list copy like the other two entry points, although EmptyList
    /// still receives the target. The resulting list again replaces local_Chars.
    /// </summary>
    void Relay_EmptyList_249()
    {
        int index = 0;
        if (( ((UnityEngine.Object) local_PullChar_UnityEngine_GameObject_previous) != ((UnityEngine.Object) local_PullChar_UnityEngine_GameObject) ) || m_RegisteredForEvents == false)
        {
            local_PullChar_UnityEngine_GameObject_previous = local_PullChar_UnityEngine_GameObject;
        }
        if( (index + 1) > logic_uScriptAct_ModifyListGameObject_Target_249.Length)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_249, index + 1);
        }
        logic_uScriptAct_ModifyListGameObject_Target_249[index++] = local_PullChar_UnityEngine_GameObject;
        int i = 0;
        Array source = local_Chars_UnityEngine_GameObjectArray;
        if( (i + source.Length) != logic_uScriptAct_ModifyListGameObject_GameObjectList_249.Length)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_249, i + source.Length);
        }
        Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_249, i, source.Length);
        i += source.Length;
        // After this call local_Chars is set to whatever list the node returns, so an emptied list
        // becomes the shared one.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_249.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_249, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_249, out logic_uScriptAct_ModifyListGameObject_ListCount_249);
        local_Chars_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_249;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_249.Out;
        if (true == test_0)
        {
            // All three entry points of node 249 continue to the same relay, Relay_In_182, when
            // Out is raised.
            Relay_In_182();
        }
    }
    
    /// <summary>
    /// Sets local_PullChar from node 251's fixed Value field, then removes that object from
    /// local_Chars through list node 249.
    /// </summary>
    void Relay_In_251()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_251.In(logic_uScriptAct_SetGameObject_Value_251, out logic_uScriptAct_SetGameObject_TargetGameObject_251);
        // local_PullChar must be assigned before Relay_RemoveFromList_249 runs, because that relay
        // reads it as its only target.
        local_PullChar_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_251;
        if (( ((UnityEngine.Object) local_PullChar_UnityEngine_GameObject_previous) != ((UnityEngine.Object) local_PullChar_UnityEngine_GameObject) ) || m_RegisteredForEvents == false)
        {
            local_PullChar_UnityEngine_GameObject_previous = local_PullChar_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_251.Out;
        if (true == test_0)
        {
            // Reached only when the setter raises Out. The removal then runs with the object that
            // was just set.
            Relay_RemoveFromList_249();
        }
    }
    
    /// <summary>
    /// Group 252 repeats the 249 logic with its own node, target and list arrays, and also
    /// continues to Relay_In_182. Its state is separate, but it reads and replaces the same
    /// local_Chars.
    /// </summary>
    void Relay_AddToList_252()
    {
        int index = 0;
        if (( ((UnityEngine.Object) local_PullChar_UnityEngine_GameObject_previous) != ((UnityEngine.Object) local_PullChar_UnityEngine_GameObject) ) || m_RegisteredForEvents == false)
        {
            local_PullChar_UnityEngine_GameObject_previous = local_PullChar_UnityEngine_GameObject;
        }
        if( (index + 1) > logic_uScriptAct_ModifyListGameObject_Target_252.Length)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_252, index + 1);
        }
        logic_uScriptAct_ModifyListGameObject_Target_252[index++] = local_PullChar_UnityEngine_GameObject;
        int i = 0;
        Array source = local_Chars_UnityEngine_GameObjectArray;
        if( (i + source.Length) != logic_uScriptAct_ModifyListGameObject_GameObjectList_252.Length)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_252, i + source.Length);
        }
        Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_252, i, source.Length);
        i += source.Length;
        // Target and list are passed exactly as in the 249 group. ListCount_252 receives the count
        // from this node only.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_252.AddToList(logic_uScriptAct_ModifyListGameObject_Target_252, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_252, out logic_uScriptAct_ModifyListGameObject_ListCount_252);
        local_Chars_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_252;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_252.Out;
        if (true == test_0)
        {
            Relay_In_182();
        }
    }
    
    /// <summary>
    /// Remove entry for group 252. Relay_In_254 calls it right after writing local_PullChar.
    /// </summary>
    void Relay_RemoveFromList_252()
    {
        int index = 0;
        if (( ((UnityEngine.Object) local_PullChar_UnityEngine_GameObject_previous) != ((UnityEngine.Object) local_PullChar_UnityEngine_GameObject) ) || m_RegisteredForEvents == false)
        {
            local_PullChar_UnityEngine_GameObject_previous = local_PullChar_UnityEngine_GameObject;
        }
        if( (index + 1) > logic_uScriptAct_ModifyListGameObject_Target_252.Length)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_252, index + 1);
        }
        logic_uScriptAct_ModifyListGameObject_Target_252[index++] = local_PullChar_UnityEngine_GameObject;
        int i = 0;
        Array source = local_Chars_UnityEngine_GameObjectArray;
        if( (i + source.Length) != logic_uScriptAct_ModifyListGameObject_GameObjectList_252.Length)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_252, i + source.Length);
        }
        Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_252, i, source.Length);
        i += source.Length;
        // The node may replace the list array. local_Chars adopts the result on the next line.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_252.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_252, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_252, out logic_uScriptAct_ModifyListGameObject_ListCount_252);
        local_Chars_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_252;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_252.Out;
        if (true == test_0)
        {
            Relay_In_182();
        }
    }
    
    /// <summary>
    /// Empty entry for group 252. It still copies local_Chars in and writes local_PullChar to slot
    /// 0 before the call.
    /// </summary>
    void Relay_EmptyList_252()
    {
        int index = 0;
        if (( ((UnityEngine.Object) local_PullChar_UnityEngine_GameObject_previous) != ((UnityEngine.Object) local_PullChar_UnityEngine_GameObject) ) || m_RegisteredForEvents == false)
        {
            local_PullChar_UnityEngine_GameObject_previous = local_PullChar_UnityEngine_GameObject;
        }
        if( (index + 1) > logic_uScriptAct_ModifyListGameObject_Target_252.Length)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_252, index + 1);
        }
        logic_uScriptAct_ModifyListGameObject_Target_252[index++] = local_PullChar_UnityEngine_GameObject;
        int i = 0;
        Array source = local_Chars_UnityEngine_GameObjectArray;
        if( (i + source.Length) != logic_uScriptAct_ModifyListGameObject_GameObjectList_252.Length)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_252, i + source.Length);
        }
        Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_252, i, source.Length);
        i += source.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_252.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_252, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_252, out logic_uScriptAct_ModifyListGameObject_ListCount_252);
        local_Chars_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_252;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_252.Out;
        if (true == test_0)
        {
            Relay_In_182();
        }
    }
    
    /// <summary>
    /// Mirrors Relay_In_251: node 254 sets local_PullChar from its own Value field, then the 252
    /// group removes that object from local_Chars.
    /// </summary>
    void Relay_In_254()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_254.In(logic_uScriptAct_SetGameObject_Value_254, out logic_uScriptAct_SetGameObject_TargetGameObject_254);
        local_PullChar_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_254;
        if (( ((UnityEngine.Object) local_PullChar_UnityEngine_GameObject_previous) != ((UnityEngine.Object) local_PullChar_UnityEngine_GameObject) ) || m_RegisteredForEvents == false)
        {
            local_PullChar_UnityEngine_GameObject_previous = local_PullChar_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_254.Out;
        if (true == test_0)
        {
            // Runs only when the setter raised Out, so local_PullChar is already updated.
            Relay_RemoveFromList_252();
        }
    }
    
    /// <summary>
    /// Group 256 prepares its arrays the same way as groups 249 and 252. On Out it continues to
    /// Relay_In_116 instead of Relay_In_182.
    /// </summary>
    void Relay_AddToList_256()
    {
        int index = 0;
        if (( ((UnityEngine.Object) local_PullChar_UnityEngine_GameObject_previous) != ((UnityEngine.Object) local_PullChar_UnityEngine_GameObject) ) || m_RegisteredForEvents == false)
        {
            local_PullChar_UnityEngine_GameObject_previous = local_PullChar_UnityEngine_GameObject;
        }
        if( (index + 1) > logic_uScriptAct_ModifyListGameObject_Target_256.Length)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_256, index + 1);
        }
        logic_uScriptAct_ModifyListGameObject_Target_256[index++] = local_PullChar_UnityEngine_GameObject;
        int i = 0;
        Array source = local_Chars_UnityEngine_GameObjectArray;
        if( (i + source.Length) != logic_uScriptAct_ModifyListGameObject_GameObjectList_256.Length)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_256, i + source.Length);
        }
        Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_256, i, source.Length);
        i += source.Length;
        // The list goes in by ref and the count comes out through ListCount_256. Relay_In_260
        // reaches this call when local_DarkPull is true.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_256.AddToList(logic_uScriptAct_ModifyListGameObject_Target_256, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_256, out logic_uScriptAct_ModifyListGameObject_ListCount_256);
        local_Chars_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_256;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_256.Out;
        if (true == test_0)
        {
            // The same continuation the false branch of Relay_In_260 takes directly, so both
            // branches meet at Relay_In_116.
            Relay_In_116();
        }
    }
    
    /// <summary>
    /// Remove entry for group 256, prepared identically. Only the node method and the Relay_In_116
    /// continuation differ from group 249.
    /// </summary>
    void Relay_RemoveFromList_256()
    {
        int index = 0;
        if (( ((UnityEngine.Object) local_PullChar_UnityEngine_GameObject_previous) != ((UnityEngine.Object) local_PullChar_UnityEngine_GameObject) ) || m_RegisteredForEvents == false)
        {
            local_PullChar_UnityEngine_GameObject_previous = local_PullChar_UnityEngine_GameObject;
        }
        if( (index + 1) > logic_uScriptAct_ModifyListGameObject_Target_256.Length)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_256, index + 1);
        }
        logic_uScriptAct_ModifyListGameObject_Target_256[index++] = local_PullChar_UnityEngine_GameObject;
        int i = 0;
        Array source = local_Chars_UnityEngine_GameObjectArray;
        if( (i + source.Length) != logic_uScriptAct_ModifyListGameObject_GameObjectList_256.Length)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_256, i + source.Length);
        }
        Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_256, i, source.Length);
        i += source.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_256.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_256, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_256, out logic_uScriptAct_ModifyListGameObject_ListCount_256);
        local_Chars_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_256;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_256.Out;
        if (true == test_0)
        {
            Relay_In_116();
        }
    }
    
    /// <summary>
    /// Empty entry for group 256. It builds the target and list copy like its siblings and
    /// continues to Relay_In_116 on Out.
    /// </summary>
    void Relay_EmptyList_256()
    {
        int index = 0;
        if (( ((UnityEngine.Object) local_PullChar_UnityEngine_GameObject_previous) != ((UnityEngine.Object) local_PullChar_UnityEngine_GameObject) ) || m_RegisteredForEvents == false)
        {
            local_PullChar_UnityEngine_GameObject_previous = local_PullChar_UnityEngine_GameObject;
        }
        if( (index + 1) > logic_uScriptAct_ModifyListGameObject_Target_256.Length)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_256, index + 1);
        }
        logic_uScriptAct_ModifyListGameObject_Target_256[index++] = local_PullChar_UnityEngine_GameObject;
        int i = 0;
        Array source = local_Chars_UnityEngine_GameObjectArray;
        if( (i + source.Length) != logic_uScriptAct_ModifyListGameObject_GameObjectList_256.Length)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_256, i + source.Length);
        }
        Array.Copy(source, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_256, i, source.Length);
        i += source.Length;
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_256.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_256, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_256, out logic_uScriptAct_ModifyListGameObject_ListCount_256);
        local_Chars_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_256;
        bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_256.Out;
        if (true == test_0)
        {
            Relay_In_116();
        }
    }
    
    /// <summary>
    /// Tests local_DarkPull. True adds local_PullChar to local_Chars through group 256 before
    /// reaching Relay_In_116. False goes to Relay_In_116 directly.
    /// </summary>
    void Relay_In_260()
    {
        logic_uScriptCon_CompareBool_Bool_260 = local_DarkPull_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.In(logic_uScriptCon_CompareBool_Bool_260);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.False;
        // True and False are checked one after the other, not as if/else. If the node raised both
        // flags, the add path and then the direct path would both run.
        if (true == test_0)
        {
            Relay_AddToList_256();
        }
        if (true == test_1)
        {
            Relay_In_116();
        }
    }
    
    /// <summary>
    /// Empty handlers for node 262: reaching the on or toggle outputs continues nothing.
    /// </summary>
    void Relay_OnOut_262()
    {
    }
    
    /// <summary>
    /// Only the off output of node 262 continues the chain, to Relay_In_53.
    /// </summary>
    void Relay_OffOut_262()
    {
        Relay_In_53();
    }
    
    void Relay_ToggleOut_262()
    {
    }
    
    /// <summary>
    /// Puts local_Scene into slot 0 of the toggle target and calls TurnOn with the stored
    /// IgnoreChildren setting. This relay chains nothing itself.
    /// </summary>
    void Relay_TurnOn_262()
    {
        int index = 0;
        if (( ((UnityEngine.Object) local_Scene_UnityEngine_GameObject_previous) != ((UnityEngine.Object) local_Scene_UnityEngine_GameObject) ) || m_RegisteredForEvents == false)
        {
            local_Scene_UnityEngine_GameObject_previous = local_Scene_UnityEngine_GameObject;
        }
        // As in the list relays, the array grows only when empty. Extra slots in a longer array
        // keep their old objects and are passed along too.
        if( (index + 1) > logic_uScriptAct_Toggle_Target_262.Length)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_262, index + 1);
        }
        logic_uScriptAct_Toggle_Target_262[index++] = local_Scene_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_262.TurnOn(logic_uScriptAct_Toggle_Target_262, logic_uScriptAct_Toggle_IgnoreChildren_262);
    }
    
    /// <summary>
    /// Same target preparation as Relay_TurnOn_262, but it calls TurnOff on local_Scene.
    /// </summary>
    void Relay_TurnOff_262()
    {
        int index = 0;
        if (( ((UnityEngine.Object) local_Scene_UnityEngine_GameObject_previous) != ((UnityEngine.Object) local_Scene_UnityEngine_GameObject) ) || m_RegisteredForEvents == false)
        {
            local_Scene_UnityEngine_GameObject_previous = local_Scene_UnityEngine_GameObject;
        }
        if( (index + 1) > logic_uScriptAct_Toggle_Target_262.Length)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_262, index + 1);
        }
        logic_uScriptAct_Toggle_Target_262[index++] = local_Scene_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_262.TurnOff(logic_uScriptAct_Toggle_Target_262, logic_uScriptAct_Toggle_IgnoreChildren_262);
    }
    
    /// <summary>
    /// Same target preparation, but it calls Toggle. Whatever state results depends on
    /// local_Scene's current state when called.
    /// </summary>
    void Relay_Toggle_262()
    {
        int index = 0;
        if (( ((UnityEngine.Object) local_Scene_UnityEngine_GameObject_previous) != ((UnityEngine.Object) local_Scene_UnityEngine_GameObject) ) || m_RegisteredForEvents == false)
        {
            local_Scene_UnityEngine_GameObject_previous = local_Scene_UnityEngine_GameObject;
        }
        if( (index + 1) > logic_uScriptAct_Toggle_Target_262.Length)
        {
            Array.Resize<GameObject>(ref logic_uScriptAct_Toggle_Target_262, index + 1);
        }
        logic_uScriptAct_Toggle_Target_262[index++] = local_Scene_UnityEngine_GameObject;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_262.Toggle(logic_uScriptAct_Toggle_Target_262, logic_uScriptAct_Toggle_IgnoreChildren_262);
    }
    
    /// <summary>
    /// Passes straight on to Relay_In_215 whenever the passthrough node raises Out.
    /// </summary>
    void Relay_In_263()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_263.In();
        bool test_0 = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_263.Out;
        if (true == test_0)
        {
            Relay_In_215();
        }
    }
    
    /// <summary>
    /// Reads the current eulerAngles value through its getter and stores it in local_OrigRot. It
    /// then chains to Relay_In_270 to capture position.
    /// </summary>
    void Relay_In_268()
    {
        // The getter is called on every run, so each pass takes a fresh snapshot rather than
        // reusing an earlier one.
        logic_uScriptAct_SetVector3_Value_268 = property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_266_Get_Refresh();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_268.In(logic_uScriptAct_SetVector3_Value_268, out logic_uScriptAct_SetVector3_TargetVector3_268);
        local_OrigRot_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_268;
        bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_268.Out;
        if (true == test_0)
        {
            Relay_In_270();
        }
    }
    
    /// <summary>
    /// Stores the current position in local_OrigPos. Relay_Begin_131 is only reached after both
    /// rotation and position are saved, so later restores have both values.
    /// </summary>
    void Relay_In_270()
    {
        logic_uScriptAct_SetVector3_Value_270 = property_position_Detox_ScriptEditor_Parameter_position_265_Get_Refresh();
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_270.In(logic_uScriptAct_SetVector3_Value_270, out logic_uScriptAct_SetVector3_TargetVector3_270);
        local_OrigPos_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_270;
        bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_270.Out;
        if (true == test_0)
        {
            Relay_Begin_131();
        }
    }
    
    /// <summary>
    /// Writes the saved local_OrigRot back through eulerAngles property 275, then chains to
    /// Relay_In_276 to restore position.
    /// </summary>
    void Relay_In_274()
    {
        logic_uScriptAct_SetVector3_Value_274 = local_OrigRot_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_274.In(logic_uScriptAct_SetVector3_Value_274, out logic_uScriptAct_SetVector3_TargetVector3_274);
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_275 = logic_uScriptAct_SetVector3_TargetVector3_274;
        // The field must be assigned before this call. The refresh takes no arguments, so it can
        // only work from the field.
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_275_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_274.Out;
        if (true == test_0)
        {
            Relay_In_276();
        }
    }
    
    /// <summary>
    /// Restores local_OrigPos through position property 272 after the rotation, then continues to
    /// Relay_In_308.
    /// </summary>
    void Relay_In_276()
    {
        logic_uScriptAct_SetVector3_Value_276 = local_OrigPos_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_276.In(logic_uScriptAct_SetVector3_Value_276, out logic_uScriptAct_SetVector3_TargetVector3_276);
        property_position_Detox_ScriptEditor_Parameter_position_272 = logic_uScriptAct_SetVector3_TargetVector3_276;
        property_position_Detox_ScriptEditor_Parameter_position_272_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_276.Out;
        if (true == test_0)
        {
            Relay_In_308();
        }
    }
    
    /// <summary>
    /// A second restore pair that writes to different property fields, 285 and 281. It is reached
    /// from delay node 288's AfterDelay output.
    /// </summary>
    void Relay_In_280()
    {
        logic_uScriptAct_SetVector3_Value_280 = local_OrigRot_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_280.In(logic_uScriptAct_SetVector3_Value_280, out logic_uScriptAct_SetVector3_TargetVector3_280);
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_285 = logic_uScriptAct_SetVector3_TargetVector3_280;
        property_eulerAngles_Detox_ScriptEditor_Parameter_eulerAngles_285_Set_Refresh();
        bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_280.Out;
        if (true == test_0)
        {
            Relay_In_284();
        }
    }
    
    /// <summary>
    /// Ends the second restore. Unlike Relay_In_276, it chains nothing afterwards.
    /// </summary>
    void Relay_In_284()
    {
        logic_uScriptAct_SetVector3_Value_284 = local_OrigPos_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_284.In(logic_uScriptAct_SetVector3_Value_284, out logic_uScriptAct_SetVector3_TargetVector3_284);
        property_position_Detox_ScriptEditor_Parameter_position_281 = logic_uScriptAct_SetVector3_TargetVector3_284;
        property_position_Detox_ScriptEditor_Parameter_position_281_Set_Refresh();
    }
    
    /// <summary>
    /// Starts delay node 288 with its stored duration and single-frame setting. Immediate continues
    /// to Relay_In_91, and AfterDelay restores rotation and position through Relay_In_280.
    /// </summary>
    void Relay_In_288()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_288.In(logic_uScriptAct_Delay_Duration_288, logic_uScriptAct_Delay_SingleFrame_288);
        // Set to true after every start, so the driven-delay flag is never left false from an
        // earlier poll.
        logic_uScriptAct_Delay_DrivenDelay_288 = true;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_288.Immediate;
        // Both outputs are read after the call and tested separately. If both are raised,
        // Relay_In_91 runs first and then Relay_In_280.
        bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_288.AfterDelay;
        if (true == test_1)
        {
            Relay_In_91();
        }
        if (true == test_3)
        {
            Relay_In_280();
        }
    }
    
    /// <summary>
    /// Calls Stop with the same arguments, then branches on the same two outputs as Relay_In_288.
    /// </summary>
    void Relay_Stop_288()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_288.Stop(logic_uScriptAct_Delay_Duration_288, logic_uScriptAct_Delay_SingleFrame_288);
        logic_uScriptAct_Delay_DrivenDelay_288 = true;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_288.Immediate;
        bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_288.AfterDelay;
        if (true == test_1)
        {
            Relay_In_91();
        }
        if (true == test_3)
        {
            Relay_In_280();
        }
    }
    
    /// <summary>
    /// Polls the node through DrivenDelay() and stores the result. The outputs are examined only
    /// when it returns true, and a false result leaves the flag false until In or Stop sets it
    /// again.
    /// </summary>
    void Relay_DrivenDelay_288()
    {
        logic_uScriptAct_Delay_DrivenDelay_288 = logic_uScriptAct_Delay_uScriptAct_Delay_288.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_288)
        {
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_288.Immediate;
            bool test_2 = logic_uScriptAct_Delay_uScriptAct_Delay_288.AfterDelay;
            if (true == test_0)
            {
                Relay_In_91();
            }
            if (true == test_2)
            {
                Relay_In_280();
            }
        }
    }
    
    /// <summary>
    /// Copies local_Cam into local_PrevCam through a setter node, then starts delay node 288. The
    /// camera reference is therefore saved before the delay begins.
    /// </summary>
    void Relay_In_291()
    {
        // local_Cam's mirror is refreshed before its value is read, using the same Unity-equality
        // rule as the other tracked objects.
        if (( ((UnityEngine.Object) local_Cam_UnityEngine_GameObject_previous) != ((UnityEngine.Object) local_Cam_UnityEngine_GameObject) ) || m_RegisteredForEvents == false)
        {
            local_Cam_UnityEngine_GameObject_previous = local_Cam_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_291 = local_Cam_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_291.In(logic_uScriptAct_SetGameObject_Value_291, out logic_uScriptAct_SetGameObject_TargetGameObject_291);
        local_PrevCam_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_291;
        // local_PrevCam gets its own mirror update right after assignment, because it changed in
        // this relay.
        if (( ((UnityEngine.Object) local_PrevCam_UnityEngine_GameObject_previous) != ((UnityEngine.Object) local_PrevCam_UnityEngine_GameObject) ) || m_RegisteredForEvents == false)
        {
            local_PrevCam_UnityEngine_GameObject_previous = local_PrevCam_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_291.Out;
        if (true == test_0)
        {
            Relay_In_288();
        }
    }
    
    /// <summary>
    /// Branches on local_ActBreak: true continues to Relay_In_189, false to Relay_In_182, the same
    /// relay the list groups 249 and 252 reach.
    /// </summary>
    void Relay_In_292()
    {
        logic_uScriptCon_CompareBool_Bool_292 = local_ActBreak_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.In(logic_uScriptCon_CompareBool_Bool_292);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.False;
        if (true == test_0)
        {
            Relay_In_189();
        }
        if (true == test_1)
        {
            Relay_In_182();
        }
    }
    
    /// <summary>
    /// The continuation after ScaleFont is this output handler, which starts Relay_Begin_126.
    /// Relay_In_294 does not call it itself.
    /// </summary>
    void Relay_Out_294()
    {
        Relay_Begin_126();
    }
    
    /// <summary>
    /// Feeds local_WrapText to ScaleFont with the node's stored label, background and width-scaling
    /// settings. Nothing follows in this method, so the chain resumes only through Relay_Out_294.
    /// </summary>
    void Relay_In_294()
    {
        logic_ScaleFont_Text_294 = local_WrapText_System_String;
        logic_ScaleFont_ScaleFont_294.In(logic_ScaleFont_Text_294, logic_ScaleFont_Label_294, logic_ScaleFont_Background_294, logic_ScaleFont_Scale_for_Width__294);
    }
    
    /// <summary>
    /// Writes the node's fixed Value through SetFloat into alpha property 297 and refreshes it.
    /// Nothing is chained afterwards.
    /// </summary>
    void Relay_In_296()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_296.In(logic_uScriptAct_SetFloat_Value_296, out logic_uScriptAct_SetFloat_Target_296);
        property_alpha_Detox_ScriptEditor_Parameter_alpha_297 = logic_uScriptAct_SetFloat_Target_296;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_297_Set_Refresh();
    }
    
    /// <summary>
    /// Reads ToDAfternoon through its getter at call time. True loads a level through node 301,
    /// false continues to Relay_In_303.
    /// </summary>
    void Relay_In_300()
    {
        logic_uScriptCon_CompareBool_Bool_300 = property_ToDAfternoon_Detox_ScriptEditor_Parameter_ToDAfternoon_298_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.In(logic_uScriptCon_CompareBool_Bool_300);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_300.False;
        if (true == test_0)
        {
            Relay_In_301();
        }
        if (true == test_1)
        {
            Relay_In_303();
        }
    }
    
    /// <summary>
    /// Load completion is handled here rather than in Relay_In_301. It continues to Relay_In_154.
    /// </summary>
    void Relay_Loaded_301()
    {
        Relay_In_154();
    }
    
    /// <summary>
    /// Requests the level load with the node's stored name, destroy-others and blocking settings.
    /// Continuation comes only through Relay_Loaded_301.
    /// </summary>
    void Relay_In_301()
    {
        logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_301.In(logic_uScriptAct_LoadLevel_name_301, logic_uScriptAct_LoadLevel_destroyOtherObjects_301, logic_uScriptAct_LoadLevel_blockUntilLoaded_301);
    }
}
