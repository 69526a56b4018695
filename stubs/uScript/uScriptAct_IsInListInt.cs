// Stand-in for uScript's Is In List (int) node (uScript is not part of this project).

public class uScriptAct_IsInListInt : uScriptListMembership<int>
{
}
