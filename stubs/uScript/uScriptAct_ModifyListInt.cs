// Stand-in for uScript's ModifyListInt action node (uScript is not part of this project).

public class uScriptAct_ModifyListInt : uScriptListModifier<int>
{
}
