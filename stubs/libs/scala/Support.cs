// Stand-in support (shared helpers of the akka, scala and typesafe-config stand-ins): Java's
// String.valueOf / Objects.equals / hashCode over any .NET object, written for the stand-ins' own use.
namespace scala
{
    internal static class __S
    {
        internal static string str(object o) { return o == null ? "null" : java.lang.Object.instancehelper_toString(o); }
        internal static bool eq(object a, object b) { return a == null ? b == null : (ReferenceEquals(a, b) || java.lang.Object.instancehelper_equals(a, b)); }
        internal static int hash(object o) { return o == null ? 0 : java.lang.Object.instancehelper_hashCode(o); }
    }
}
