// Stand-in for uScript's For Each List (int) node (uScript is not part of this project).

public class uScriptAct_ForEachListInt : uScriptListIterator<int>
{
}
