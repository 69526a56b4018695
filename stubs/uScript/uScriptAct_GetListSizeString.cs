// Stand-in for uScript's Get List Size (string) node (uScript is not part of this project).

public class uScriptAct_GetListSizeString : uScriptListSize<string>
{
}
