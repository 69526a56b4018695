// Stand-in for uScript's Is In List (string) node (uScript is not part of this project).

public class uScriptAct_IsInListString : uScriptListMembership<string>
{
}
