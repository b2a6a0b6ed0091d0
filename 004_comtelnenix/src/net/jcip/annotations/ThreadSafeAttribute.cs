/*
 * IKVM attribute form of the ThreadSafe annotation for classes, interfaces, structs, enums and
 * delegates. The class adds no value accessors of its own.
 */
using System;

namespace net.jcip.annotations
{
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.InnerClass("net.jcip.annotations.$ProxyThreadSafe", global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.Implements(new string[]{"net.jcip.annotations.ThreadSafe"})]
    [global::System.AttributeUsage(global::System.AttributeTargets.Delegate | global::System.AttributeTargets.Class | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Struct)]
    public sealed class ThreadSafeAttribute : global::ikvm.@internal.AnnotationAttributeBase, ThreadSafe
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ThreadSafeAttribute(object[] a) : this()
        {
            base.setDefinition(a);
        }

        // Public, so the attribute can be written with no arguments.
        public ThreadSafeAttribute() : base(ikvm.@internal.ClassLiteral<global::net.jcip.annotations.ThreadSafe>.Value)
        {
        }
    }
}
