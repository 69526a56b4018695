// Stand-in for uScript's For Each List (GameObject) node (uScript is not part of this project).
using UnityEngine;

public class uScriptAct_ForEachListGameObject : uScriptListIterator<GameObject>
{
}
