// Stand-in for uScript's Access List (float) node (uScript is not part of this project).

public class uScriptAct_AccessListFloat : uScriptListAccessor<float>
{
}
