// Stand-in for uScript's ModifyListAudioClip action node (uScript is not part of this project).
using UnityEngine;

public class uScriptAct_ModifyListAudioClip : uScriptListModifier<AudioClip>
{
}
