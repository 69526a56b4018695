// Stand-in for uScript's Send Custom Event (string value) node (uScript is not part of this project).

public class uScriptAct_SendCustomEventString : uScriptCustomEventSender<string, uScript_CustomEventString.CustomEventStringArgs, uScript_CustomEventString>
{
}
