// Stand-in for uScript's Access List (GameObject) node (uScript is not part of this project).
using UnityEngine;

public class uScriptAct_AccessListGameObject : uScriptListAccessor<GameObject>
{
}
