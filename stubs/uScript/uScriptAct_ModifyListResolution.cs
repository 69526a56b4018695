// Stand-in for uScript's ModifyListResolution action node (uScript is not part of this project).
using UnityEngine;

public class uScriptAct_ModifyListResolution : uScriptListModifier<Resolution>
{
}
