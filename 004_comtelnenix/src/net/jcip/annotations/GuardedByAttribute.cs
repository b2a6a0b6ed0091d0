/*
 * IKVM attribute form of the GuardedBy annotation, allowed on fields and methods, that stores one
 * string under the name value.
 */
using System;

namespace net.jcip.annotations
{
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.InnerClass("net.jcip.annotations.$ProxyGuardedBy", global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.Implements(new string[]{"net.jcip.annotations.GuardedBy"})]
    [global::System.AttributeUsage(global::System.AttributeTargets.Field | global::System.AttributeTargets.Method)]
    public sealed class GuardedByAttribute : global::ikvm.@internal.AnnotationAttributeBase, GuardedBy
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public GuardedByAttribute(object[] a) : this()
        {
            base.setDefinition(a);
        }

        // Private, so outside code must use a public constructor that passes a definition array or
        // a value.
        private GuardedByAttribute() : base(ikvm.@internal.ClassLiteral<global::net.jcip.annotations.GuardedBy>.Value)
        {
        }

        [global::IKVM.Attributes.HideFromJava]
        public GuardedByAttribute(string value) : this()
        {
            base.setValue("value", (object)value);
        }

        // Explicit interface member, reachable only through a GuardedBy reference. It reads back
        // the string stored under value.
        string GuardedBy.value()
        {
            return (string)(object)base.getValue("value");
        }
    }
}
