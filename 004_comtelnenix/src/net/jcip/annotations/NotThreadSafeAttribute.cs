/*
 * IKVM attribute form of the NotThreadSafe annotation, with no value accessors of its own. Unlike
 * Immutable and ThreadSafe, it may also be placed on methods and constructors.
 */
using System;

namespace net.jcip.annotations
{
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.InnerClass("net.jcip.annotations.$ProxyNotThreadSafe", global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.Implements(new string[]{"net.jcip.annotations.NotThreadSafe"})]
    [global::System.AttributeUsage(global::System.AttributeTargets.Delegate | global::System.AttributeTargets.Method | global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Class | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Struct)]
    public sealed class NotThreadSafeAttribute : global::ikvm.@internal.AnnotationAttributeBase, NotThreadSafe
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public NotThreadSafeAttribute(object[] a) : this()
        {
            base.setDefinition(a);
        }

        // Public, so the attribute can be written with no arguments.
        public NotThreadSafeAttribute() : base(ikvm.@internal.ClassLiteral<global::net.jcip.annotations.NotThreadSafe>.Value)
        {
        }
    }
}
