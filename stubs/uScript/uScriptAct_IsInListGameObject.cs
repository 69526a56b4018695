// Stand-in for uScript's Is In List (GameObject) node (uScript is not part of this project).
using UnityEngine;

public class uScriptAct_IsInListGameObject : uScriptListMembership<GameObject>
{
}
