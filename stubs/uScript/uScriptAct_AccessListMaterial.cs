// Stand-in for uScript's Access List (material) node (uScript is not part of this project).
using UnityEngine;

public class uScriptAct_AccessListMaterial : uScriptListAccessor<Material>
{
}
