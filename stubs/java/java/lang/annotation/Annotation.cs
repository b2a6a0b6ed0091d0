// Stand-in for java.lang.annotation (Java class library, IKVM shape: annotation interfaces plus their .NET attribute classes) and java.lang.Deprecated, written from this project's callers.
using System;
using ikvm.@internal;

namespace java.lang.annotation
{
    public interface Annotation
    {
        global::java.lang.Class annotationType();
    }

    public interface Retention : Annotation { }
    public interface Target : Annotation { }
    public interface Documented : Annotation { }

    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class RetentionAttribute : AnnotationAttributeBase, Retention
    {
        public RetentionAttribute(object[] definition) : base(global::java.lang.Class.of(typeof(Retention))) { setDefinition(definition); }
    }

    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class TargetAttribute : AnnotationAttributeBase, Target
    {
        public TargetAttribute(object[] definition) : base(global::java.lang.Class.of(typeof(Target))) { setDefinition(definition); }
    }

    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class DocumentedAttribute : AnnotationAttributeBase, Documented
    {
        public DocumentedAttribute(object[] definition) : base(global::java.lang.Class.of(typeof(Documented))) { setDefinition(definition); }
    }
}

namespace java.lang
{
    public interface Deprecated : global::java.lang.annotation.Annotation { }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class DeprecatedAttribute : AnnotationAttributeBase, Deprecated
    {
        public DeprecatedAttribute() : base(Class.of(typeof(Deprecated))) { }
        public DeprecatedAttribute(object[] definition) : this() { setDefinition(definition); }
    }
}
