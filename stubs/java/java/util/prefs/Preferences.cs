// Stand-in for java.util.prefs.Preferences (Java class library): present so that the callers' `using java.util.prefs;` resolves; no caller uses a member.
namespace java.util.prefs
{
    public abstract class Preferences : global::java.lang.Object
    {
        protected Preferences() { }
    }
}
