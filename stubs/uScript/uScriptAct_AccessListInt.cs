// Stand-in for uScript's Access List (int) node (uScript is not part of this project).

public class uScriptAct_AccessListInt : uScriptListAccessor<int>
{
}
