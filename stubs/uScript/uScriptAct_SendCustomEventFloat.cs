// Stand-in for uScript's Send Custom Event (float value) node (uScript is not part of this project).

public class uScriptAct_SendCustomEventFloat : uScriptCustomEventSender<float, uScript_CustomEventFloat.CustomEventFloatArgs, uScript_CustomEventFloat>
{
}
