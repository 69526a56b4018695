// Stand-in for uScript's For Each List (string) node (uScript is not part of this project).

public class uScriptAct_ForEachListString : uScriptListIterator<string>
{
}
