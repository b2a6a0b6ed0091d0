using IKVM.Attributes;

namespace com.sun.jna
{
    /// <summary>
    /// Arguments arrive in callback's array in the order and classes of getParameterTypes, and the
    /// result must match getReturnType.
    /// </summary>
    [Implements(new string[] { "com.sun.jna.Callback" })]
    public interface CallbackProxy : Callback
    {
        /// <summary>
        /// JNA Internal: Used for callback proxying
        /// </summary>
        object callback(object[] objarr);
        /// <summary>
        /// JNA Internal: Used for callback proxying
        /// </summary>
        java.lang.Class[] getParameterTypes();
        /// <summary>
        /// JNA Internal: Used for callback proxying
        /// </summary>
        java.lang.Class getReturnType();
    }
}
