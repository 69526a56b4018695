// Stand-in for uScript's Access List (resolution) node (uScript is not part of this project).
using UnityEngine;

public class uScriptAct_AccessListResolution : uScriptListAccessor<Resolution>
{
}
