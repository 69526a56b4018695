// Stand-in for uScript's Access List (audio clip) node (uScript is not part of this project).
using UnityEngine;

public class uScriptAct_AccessListAudioClip : uScriptListAccessor<AudioClip>
{
}
