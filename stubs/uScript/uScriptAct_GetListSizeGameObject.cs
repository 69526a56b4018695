// Stand-in for uScript's Get List Size (GameObject) node (uScript is not part of this project).
using UnityEngine;

public class uScriptAct_GetListSizeGameObject : uScriptListSize<GameObject>
{
}
