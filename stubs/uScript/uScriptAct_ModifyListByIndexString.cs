// Stand-in for uScript's Modify List By Index (String) node (uScript is not part of this project).
// The Credits graph holds one and gives it its owner; it calls no input of it.
public class uScriptAct_ModifyListByIndexString : uScriptLogic
{
}
