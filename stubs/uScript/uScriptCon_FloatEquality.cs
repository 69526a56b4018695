// Stand-in for uScript's FloatEquality condition node (uScript is not part of this project).

/// <summary>
/// The graphs only create this node and hand it its owner (SetParent); none of its inputs is
/// ever called, so it holds nothing beyond the base node.
/// </summary>
public class uScriptCon_FloatEquality : uScriptLogic
{
}
