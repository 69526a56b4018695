// Stand-in for uScript's ModifyListGameObject action node (uScript is not part of this project).
using UnityEngine;

public class uScriptAct_ModifyListGameObject : uScriptListModifier<GameObject>
{
}
