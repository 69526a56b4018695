// Stand-in for uScript's Load Audio Clip node (uScript is not part of this project).

/// <summary>The graphs create this node and give it its parent, but call no input of it.</summary>
public class uScriptAct_LoadAudioClip : uScriptLogic
{
}
