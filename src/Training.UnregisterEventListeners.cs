/*
 * Detaches this graph's handlers from the event sources it listens to: global start and late
 * start, custom events (plain, string and GameObject), update, late update and fixed update, key
 * input, a trigger volume and signal receipt. For each source field it looks up the matching
 * component on that object and removes the handlers with -=, skipping any source whose object is
 * null or lacks the component. Each field is paired with one component type and its handlers, so a
 * handler subscribed elsewhere must be removed here from the same component type, or it keeps
 * firing after teardown.
 */
using System;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.AI;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
public partial class Training : uScriptLogic
{
#region Event Declarations

    /// <summary>
    /// Each block is independent, so a missing object or component only skips that block and the
    /// remaining removals still run.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Both checks are needed: calling GetComponent on a null reference would throw, and
        // GetComponent returns null when the object has no such component.
        if ( null != owner_Connection_611 )
        {
            uScript_Global component = owner_Connection_611.GetComponent<uScript_Global>();
            if ( null != component )
            {
                // A freshly built delegate that wraps the same instance method compares equal to
                // the one that was added, so -= still finds and removes it even though it is a new
                // object.
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_14);
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_14);
            }
        }
        if ( null != owner_Connection_612 )
        {
            uScript_CustomEvent component = owner_Connection_612.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
                // The bare method group converts to the event's delegate type, so this does the
                // same as the explicit new delegate form used in other blocks.
                component.OnCustomEvent -= Instance_OnCustomEvent_464;
            }
        }
        if ( null != owner_Connection_613 )
        {
            uScript_CustomEvent component = owner_Connection_613.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_354;
            }
        }
        if ( null != owner_Connection_614 )
        {
            uScript_CustomEvent component = owner_Connection_614.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_335;
            }
        }
        if ( null != owner_Connection_615 )
        {
            uScript_CustomEventString component = owner_Connection_615.GetComponent<uScript_CustomEventString>();
            if ( null != component )
            {
                component.OnCustomEventString -= Instance_OnCustomEventString_313;
            }
        }
        if ( null != owner_Connection_616 )
        {
            uScript_CustomEventGameObject component = owner_Connection_616.GetComponent<uScript_CustomEventGameObject>();
            if ( null != component )
            {
                component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_298);
            }
        }
        if ( null != owner_Connection_617 )
        {
            uScript_CustomEventString component = owner_Connection_617.GetComponent<uScript_CustomEventString>();
            if ( null != component )
            {
                component.OnCustomEventString -= Instance_OnCustomEventString_242;
            }
        }
        if ( null != owner_Connection_618 )
        {
            uScript_CustomEvent component = owner_Connection_618.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_271;
            }
        }
        if ( null != owner_Connection_619 )
        {
            uScript_Update component = owner_Connection_619.GetComponent<uScript_Update>();
            if ( null != component )
            {
                // All three per-frame handlers sit on one update component and are removed
                // together; leaving any one subscribed would keep calling into this graph every
                // frame.
                component.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_339);
                component.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_339);
                component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_339);
            }
        }
        if ( null != owner_Connection_620 )
        {
            uScript_Input component = owner_Connection_620.GetComponent<uScript_Input>();
            if ( null != component )
            {
                component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_451);
            }
        }
        if ( null != owner_Connection_621 )
        {
            uScript_Input component = owner_Connection_621.GetComponent<uScript_Input>();
            if ( null != component )
            {
                // This input source has its own component on a separate object from the previous
                // block, so it needs its own lookup and removal of its own key handler.
                component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_100);
            }
        }
        if ( null != owner_Connection_622 )
        {
            uScript_CustomEvent component = owner_Connection_622.GetComponent<uScript_CustomEvent>();
            if ( null != component )
            {
                component.OnCustomEvent -= Instance_OnCustomEvent_381;
            }
        }
        if ( null != owner_Connection_623 )
        {
            uScript_CustomEventString component = owner_Connection_623.GetComponent<uScript_CustomEventString>();
            if ( null != component )
            {
                component.OnCustomEventString -= Instance_OnCustomEventString_12;
            }
        }
        // The trigger and signal sources are held in differently named fields from the connection
        // owners above but follow the same null-guarded lookup and removal.
        if ( null != event_UnityEngine_GameObject_Instance_629 )
        {
            uScript_Trigger component = event_UnityEngine_GameObject_Instance_629.GetComponent<uScript_Trigger>();
            if ( null != component )
            {
                // The enter, exit and while-inside handlers are removed as a set from the single
                // trigger component found on this object.
                component.OnEnterTrigger -= Instance_OnEnterTrigger_629;
                component.OnExitTrigger -= Instance_OnExitTrigger_629;
                component.WhileInsideTrigger -= Instance_WhileInsideTrigger_629;
            }
        }
        if ( null != event_UnityEngine_GameObject_Instance_631 )
        {
            uScript_ReceiveSignal component = event_UnityEngine_GameObject_Instance_631.GetComponent<uScript_ReceiveSignal>();
            if ( null != component )
            {
                component.OnReceiveSignal -= Instance_OnReceiveSignal_631;
            }
        }
    }

#endregion
}
