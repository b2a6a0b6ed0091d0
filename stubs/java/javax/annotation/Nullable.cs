// Stand-in for javax.annotation.Nullable (JSR-305 annotation, IKVM shape: the annotation interface plus its attribute class), written from this project's callers.
namespace javax.annotation
{
    public interface Nullable { }

    [global::System.AttributeUsage(global::System.AttributeTargets.All)]
    public sealed class NullableAttribute : global::System.Attribute
    {
        public NullableAttribute() { }
        public NullableAttribute(object[] definition) { }
    }
}
