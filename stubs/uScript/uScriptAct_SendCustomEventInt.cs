// Stand-in for uScript's Send Custom Event (int value) node (uScript is not part of this project).

public class uScriptAct_SendCustomEventInt : uScriptCustomEventSender<int, uScript_CustomEventInt.CustomEventIntArgs, uScript_CustomEventInt>
{
}
