// Stand-in for uScript's Send Custom Event (GameObject value) node (uScript is not part of this project).
using UnityEngine;

public class uScriptAct_SendCustomEventGameObject : uScriptCustomEventSender<GameObject, uScript_CustomEventGameObject.CustomEventGameObjectArgs, uScript_CustomEventGameObject>
{
}
