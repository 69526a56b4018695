// Stand-in for uScript's For Each List (resolution) node (uScript is not part of this project).
using UnityEngine;

public class uScriptAct_ForEachListResolution : uScriptListIterator<Resolution>
{
}
