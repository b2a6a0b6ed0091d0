// Stand-in for java.util.Objects (Java class library), written from this project's callers.
namespace java.util
{
    public static class Objects
    {
        public static bool equals(object a, object b) { return __JU.Eq(a, b); }
        public static int hashCode(object o) { return __JU.Hash(o); }
        public static int hash(params object[] values) { return Arrays.hashCode(values); }
    }
}
