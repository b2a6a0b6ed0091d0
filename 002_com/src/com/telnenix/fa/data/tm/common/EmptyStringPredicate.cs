/*
 * A Guava predicate that treats a string as empty when nothing remains after whitespace is trimmed
 * from both ends. Filters builds its string predicates from one shared instance. The object
 * overload casts its argument and forwards to the string overload.
 */
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.telnenix.fa.data.tm.common;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java;
using java.lang;

namespace com.telnenix.fa.data.tm.common
{
    [SourceFile("Filters.java")]
    [EnclosingMethod("com.telnenix.fa.data.tm.common.Filters", null, null)]
    [Modifiers(Modifiers.Super)]
    [InnerClass(null, 0)]
    [Implements(new string[] { "com.google.common.base.Predicate" })]
    [Signature("Ljava/lang/Object;Lcom/google/common/base/Predicate<Ljava/lang/String;>;")]
    internal sealed class EmptyStringPredicate : Object, Predicate
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 181, 127, 2 })]
        public bool apply(string str)
        {
            // For example, "  \t" trims to "" and gives true, while " a " gives false. Filters
            // puts a notNull check ahead of this test so that it never receives null.
            return String.instancehelper_isEmpty(CharMatcher.WHITESPACE.trimFrom(str));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
        [LineNumberTable((ushort)1)]
        public bool apply(object obj)
        {
            // An argument that is not a string fails at this cast rather than returning false.
            return apply((string)obj);
        }

        [LineNumberTable(new byte[] { 159, 176, 232, 31 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal EmptyStringPredicate() {}

        [HideFromJava]
        bool Predicate.equals(object obj)
        {
            // Equality is reference identity, because it goes to Object.equals.
            return Object.instancehelper_equals(this, obj);
        }
    }
}
