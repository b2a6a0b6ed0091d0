/*
 * Lets a callback be invoked generically: callback takes its arguments as an object array, and
 * getParameterTypes and getReturnType describe their Java classes.
 */
using IKVM.Attributes;
namespace com.sun.jna
{
    [Implements(
        new string[] { "com.sun.jna.Callback" }
    )]
    public interface CallbackProxy : Callback
    {
        object callback(object[] objarr);

        java.lang.Class[] getParameterTypes();

        java.lang.Class getReturnType();
    }
}
