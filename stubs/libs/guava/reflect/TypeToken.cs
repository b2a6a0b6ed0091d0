// Stand-in for com.google.common.reflect.TypeToken (guava): the type named by TypeToInstanceMap's signatures.
namespace com.google.common.reflect
{
    [global::System.Serializable]
    public abstract class TypeToken : global::java.lang.Object, global::java.io.Serializable.__Interface
    {
        internal TypeToken() { }
    }
}
