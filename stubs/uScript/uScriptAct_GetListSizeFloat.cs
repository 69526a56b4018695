// Stand-in for uScript's Get List Size (float) node (uScript is not part of this project).

public class uScriptAct_GetListSizeFloat : uScriptListSize<float>
{
}
