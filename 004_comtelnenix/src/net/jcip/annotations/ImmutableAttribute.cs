/*
 * IKVM attribute form of the Immutable annotation for classes, interfaces, structs, enums and
 * delegates. The class adds no value accessors of its own.
 */
using System;

namespace net.jcip.annotations
{
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.InnerClass("net.jcip.annotations.$ProxyImmutable", global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.Implements(new string[]{"net.jcip.annotations.Immutable"})]
    [global::System.AttributeUsage(global::System.AttributeTargets.Delegate | global::System.AttributeTargets.Class | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Struct)]
    public sealed class ImmutableAttribute : global::ikvm.@internal.AnnotationAttributeBase, Immutable
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ImmutableAttribute(object[] a) : this()
        {
            base.setDefinition(a);
        }

        // Public, so the attribute can be written with no arguments.
        public ImmutableAttribute() : base(ikvm.@internal.ClassLiteral<global::net.jcip.annotations.Immutable>.Value)
        {
        }
    }
}
