/*
 * IKVM attribute form of the NotAHashedHeaderKey annotation, limited to fields, with no value
 * accessors of its own.
 */
using System;

namespace com.telnenix.serialization.constants
{
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.InnerClass("com.telnenix.serialization.constants.$ProxyNotAHashedHeaderKey", global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.Implements(new string[]{"com.telnenix.serialization.constants.NotAHashedHeaderKey"})]
    [global::System.AttributeUsage(global::System.AttributeTargets.Field)]
    public sealed class NotAHashedHeaderKeyAttribute : global::ikvm.@internal.AnnotationAttributeBase, NotAHashedHeaderKey
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public NotAHashedHeaderKeyAttribute(object[] a) : this()
        {
            base.setDefinition(a);
        }

        // Public, so the attribute can be written on a field with no arguments.
        public NotAHashedHeaderKeyAttribute() : base(ikvm.@internal.ClassLiteral<global::com.telnenix.serialization.constants.NotAHashedHeaderKey>.Value)
        {
        }
    }
}
