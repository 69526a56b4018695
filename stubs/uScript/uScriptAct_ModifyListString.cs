// Stand-in for uScript's ModifyListString action node (uScript is not part of this project).

public class uScriptAct_ModifyListString : uScriptListModifier<string>
{
}
