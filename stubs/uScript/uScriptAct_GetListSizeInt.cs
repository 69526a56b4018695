// Stand-in for uScript's Get List Size (int) node (uScript is not part of this project).

public class uScriptAct_GetListSizeInt : uScriptListSize<int>
{
}
