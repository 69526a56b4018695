/*
 * Removes MenuOptions' own handler methods from events raised by components found through its
 * object fields, one independent block per field. Each block checks the field for null, looks up
 * one component type with GetComponent, checks that result for null, and only then unsubscribes
 * with -=. A missing object or a missing component therefore skips that block quietly instead of
 * stopping the method. The first blocks cover start, key and enable/disable/destroy events; the
 * later ones cover click and hover events from NGUIuScript components. The blocks share no state
 * beyond reading fields, so none depends on another having run.
 */
using UnityEngine;

public partial class MenuOptions : uScriptLogic
{
    /// <summary>
    /// Returns nothing and records nothing. It does not report which removals found a component.
    /// For ordinary delegate-backed events, calling it a second time is harmless, because removing
    /// a delegate that is not in an event's invocation list leaves that list unchanged.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // The null test must come before GetComponent, since calling a method on a null reference
        // throws. If the field holds a Unity object, Unity's overloaded != also treats a destroyed
        // object as null, so a destroyed owner is skipped here too.
        if (null != owner_Connection_7)
        {
            // GetComponent returns null when the object carries no uScript_Global. The next check
            // catches that case before any -= runs, which would otherwise throw a
            // NullReferenceException.
            uScript_Global component = owner_Connection_7.GetComponent<uScript_Global>();
            if (null != component)
            {
                // A newly built delegate for the same instance method compares equal to the one
                // added earlier. Delegate equality checks the target object and the method, not
                // reference identity, so this fresh delegate finds and removes the subscribed one.
                component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_2);
                // Both start events live on the same uScript_Global component, so the single
                // lookup above serves both removals.
                component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_2);
            }
        }

        // Same guard pattern, now for a uScript_Input component. Only its KeyEvent is detached.
        if (null != owner_Connection_15)
        {
            uScript_Input component = owner_Connection_15.GetComponent<uScript_Input>();
            if (null != component)
            {
                // If the same handler had been added twice, a single -= on a plain delegate-backed
                // event removes only the last matching entry. One subscription would then remain
                // and keep calling Instance_KeyEvent_12.
                component.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_12);
            }
        }

        // From here through owner_Connection_409, each block detaches three handlers from a
        // uScript_GameObject component. The field number and the handler suffix differ:
        // owner_Connection_25 pairs with the _24 handlers. Keep every pairing exactly as written
        // when editing. A mismatched pair removes nothing and leaves any subscription made with
        // the other handler attached.
        if (null != owner_Connection_25)
        {
            uScript_GameObject component = owner_Connection_25.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                // The three removals each touch a separate event on one component, so their
                // relative order does not matter.
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_24);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_24);
                // Removing DestroyEvent as well means a destroy raised after this point no longer
                // reaches Instance_DestroyEvent_24.
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_24);
            }
        }

        // owner_Connection_124 pairs with the _123 handlers, one number lower, like the block
        // above.
        if (null != owner_Connection_124)
        {
            uScript_GameObject component = owner_Connection_124.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_123);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_123);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_123);
            }
        }

        // Here the offset runs the other way: owner_Connection_125 feeds the _126 handlers. The
        // numbers follow no single rule that could be computed.
        if (null != owner_Connection_125)
        {
            uScript_GameObject component = owner_Connection_125.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_126);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_126);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_126);
            }
        }

        // owner_Connection_127 pairs with _128, again one higher.
        if (null != owner_Connection_127)
        {
            uScript_GameObject component = owner_Connection_127.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_128);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_128);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_128);
            }
        }

        // owner_Connection_129 pairs with _130.
        if (null != owner_Connection_129)
        {
            uScript_GameObject component = owner_Connection_129.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_130);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_130);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_130);
            }
        }

        // owner_Connection_131 pairs with _132.
        if (null != owner_Connection_131)
        {
            uScript_GameObject component = owner_Connection_131.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_132);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_132);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_132);
            }
        }

        // owner_Connection_133 pairs with _134. This is the last of the one-higher run.
        if (null != owner_Connection_133)
        {
            uScript_GameObject component = owner_Connection_133.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_134);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_134);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_134);
            }
        }

        // owner_Connection_146 pairs with the _145 handlers, one lower.
        if (null != owner_Connection_146)
        {
            uScript_GameObject component = owner_Connection_146.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_145);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_145);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_145);
            }
        }

        // owner_Connection_148 pairs with _147.
        if (null != owner_Connection_148)
        {
            uScript_GameObject component = owner_Connection_148.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_147);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_147);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_147);
            }
        }

        // owner_Connection_247 pairs with _246.
        if (null != owner_Connection_247)
        {
            uScript_GameObject component = owner_Connection_247.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_246);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_246);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_246);
            }
        }

        // owner_Connection_255 pairs with _254.
        if (null != owner_Connection_255)
        {
            uScript_GameObject component = owner_Connection_255.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_254);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_254);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_254);
            }
        }

        // owner_Connection_304 pairs with _305, one higher again.
        if (null != owner_Connection_304)
        {
            uScript_GameObject component = owner_Connection_304.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_305);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_305);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_305);
            }
        }

        // owner_Connection_308 pairs with the _316 handlers, so the two numbers are not adjacent
        // at all. Nothing in the method derives one from the other.
        if (null != owner_Connection_308)
        {
            uScript_GameObject component = owner_Connection_308.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_316);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_316);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_316);
            }
        }

        // owner_Connection_348 pairs with _352, another non-adjacent pair.
        if (null != owner_Connection_348)
        {
            uScript_GameObject component = owner_Connection_348.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_352);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_352);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_352);
            }
        }

        // owner_Connection_409 pairs with _407. This is the last uScript_GameObject block.
        if (null != owner_Connection_409)
        {
            uScript_GameObject component = owner_Connection_409.GetComponent<uScript_GameObject>();
            if (null != component)
            {
                // As in the earlier blocks, each delegate type must match its event's declared
                // handler type, uScript_GameObject.uScriptEventHandler, or the line will not
                // compile.
                component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_407);
                component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_407);
                component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_407);
            }
        }

        // The remaining blocks look up NGUIuScript, and each removes a single handler. Here the
        // field suffix and handler suffix match one to one, for example
        // event_UnityEngine_GameObject_Instance_0 with Instance_onClick_0.
        if (null != event_UnityEngine_GameObject_Instance_0)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_0.GetComponent<NGUIuScript>();
            if (null != component)
            {
                // onClick takes NGUIuScript.uScriptEventHandlerVoid. The delegate type in the new
                // expression has to match the event's declared type.
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_0);
            }
        }

        // If event_UnityEngine_GameObject_Instance_1 is null, this whole block is a no-op. Later
        // blocks still run, because nothing here returns early.
        if (null != event_UnityEngine_GameObject_Instance_1)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_1.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_1);
            }
        }

        // The suffixes jump from 1 to 18 because only these specific fields are listed. There is
        // no loop or numeric range, so each listed object needs its own block.
        if (null != event_UnityEngine_GameObject_Instance_18)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_18.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_18);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_19)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_19.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_19);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_32)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_32.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_32);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_33)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_33.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_33);
            }
        }

        // Two fields with adjacent numbers still get separate blocks. Even if both referenced the
        // same object, each -= removes only its own handler.
        if (null != event_UnityEngine_GameObject_Instance_41)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_41.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_41);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_42)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_42.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_42);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_51)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_51.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_51);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_52)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_52.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_52);
            }
        }

        // The same check-lookup-check-remove sequence as above. Skipping either null check would
        // let one missing object throw and abandon every block after it.
        if (null != event_UnityEngine_GameObject_Instance_71)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_71.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_71);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_72)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_72.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_72);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_74)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_74.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_74);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_75)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_75.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_75);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_84)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_84.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_84);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_85)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_85.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_85);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_93)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_93.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_93);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_94)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_94.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_94);
            }
        }

        // The suffixes skip from 94 to 106 and then 108. Adding another clicked object to this
        // teardown means adding one more block by hand, with matching field and handler names.
        if (null != event_UnityEngine_GameObject_Instance_106)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_106.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_106);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_108)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_108.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_108);
            }
        }

        // event_UnityEngine_GameObject_Instance_169 pairs with Instance_onClick_169. From here the
        // pattern is unchanged until the hover blocks.
        if (null != event_UnityEngine_GameObject_Instance_169)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_169.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_169);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_170)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_170.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_170);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_191)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_191.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_191);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_192)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_192.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_192);
            }
        }

        // The 245 through 257 group steps by four, but that spacing is only in the names. The code
        // treats every block alike.
        if (null != event_UnityEngine_GameObject_Instance_245)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_245.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_245);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_249)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_249.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_249);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_253)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_253.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_253);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_257)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_257.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_257);
            }
        }

        // The field is still compared directly with null before use, as in every block above.
        if (null != event_UnityEngine_GameObject_Instance_296)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_296.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_296);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_297)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_297.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_297);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_310)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_310.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_310);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_314)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_314.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_314);
            }
        }

        // event_UnityEngine_GameObject_Instance_349 is the last plain click block before the hover
        // handlers.
        if (null != event_UnityEngine_GameObject_Instance_349)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_349.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_349);
            }
        }

        if (null != event_UnityEngine_GameObject_Instance_356)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_356.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_356);
            }
        }

        // Hover blocks use onHover with NGUIuScript.uScriptEventHandlerBool, a different delegate
        // type from the click blocks. The handler signatures therefore differ, and a click handler
        // cannot be swapped in here.
        if (null != event_UnityEngine_GameObject_Instance_361)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_361.GetComponent<NGUIuScript>();
            if (null != component)
            {
                // Only onHover is removed from this component. An onClick handler attached to the
                // same object through this field would stay attached.
                component.onHover -= new NGUIuScript.uScriptEventHandlerBool(Instance_onHover_361);
            }
        }

        // Same hover removal for the object in event_UnityEngine_GameObject_Instance_364.
        if (null != event_UnityEngine_GameObject_Instance_364)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_364.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onHover -= new NGUIuScript.uScriptEventHandlerBool(Instance_onHover_364);
            }
        }

        // The last hover block; event_UnityEngine_GameObject_Instance_366 pairs with
        // Instance_onHover_366.
        if (null != event_UnityEngine_GameObject_Instance_366)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_366.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onHover -= new NGUIuScript.uScriptEventHandlerBool(Instance_onHover_366);
            }
        }

        // Click blocks resume after the hover ones. This placement has no effect, since each block
        // acts only on its own field's component.
        if (null != event_UnityEngine_GameObject_Instance_406)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_406.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_406);
            }
        }

        // event_UnityEngine_GameObject_Instance_410 pairs with Instance_onClick_410, in the same
        // form as the earlier click blocks.
        if (null != event_UnityEngine_GameObject_Instance_410)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_410.GetComponent<NGUIuScript>();
            if (null != component)
            {
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_410);
            }
        }

        // The final block. None of the fields is cleared afterwards, so they keep their references
        // and a later call repeats the same lookups.
        if (null != event_UnityEngine_GameObject_Instance_424)
        {
            NGUIuScript component = event_UnityEngine_GameObject_Instance_424.GetComponent<NGUIuScript>();
            if (null != component)
            {
                // Once this removal runs, Instance_onClick_424 stops receiving clicks from this
                // component. The method then ends with every field still assigned as before.
                component.onClick -= new NGUIuScript.uScriptEventHandlerVoid(Instance_onClick_424);
            }
        }
    }
}
