// Stand-in for uScript's Access List (string) node (uScript is not part of this project).

public class uScriptAct_AccessListString : uScriptListAccessor<string>
{
}
