// Stand-in for uScript's Get List Size (Material) node (uScript is not part of this project).
using UnityEngine;

public class uScriptAct_GetListSizeMaterial : uScriptListSize<Material>
{
}
