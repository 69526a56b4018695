// Stand-in for uScript's string extension class (uScript is not part of this project).

/// <summary>The sources only name this class (a using alias); it carries no member they call.</summary>
public static class uScriptStringExtensions
{
}
