/*
 * Orders AnalyticsField objects by their display names for use wherever a java.util.Comparator is
 * expected. The untyped compare overload casts its arguments and forwards them to the typed one,
 * which performs the comparison.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data
{
    [Implements(new string[] { "java.util.Comparator" })]
    [SourceFile("Analytics.java")]
    [Signature("Ljava/lang/Object;Ljava/util/Comparator<Lcom/telnenix/fa/data/AnalyticsField;>;")]
    [InnerClass(null, (Modifiers)0)]
    [EnclosingMethod("com.telnenix.fa.data.Analytics", null, null)]
    [Modifiers(Modifiers.Super)]
    sealed class AnalyticsFieldDisplayNameComparer : java.lang.Object, global::java.util.Comparator
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(416)]
        public int compare(AnalyticsField a, AnalyticsField b)
        {
            // Java string comparison is case-sensitive and lexicographic by char value, so "Zeta"
            // sorts before "alpha"; a negative result puts a first.
            return global::java.lang.String.instancehelper_compareTo(a.getDisplayName(), b.getDisplayName());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 41, 232, 158, 102 })]
        internal AnalyticsFieldDisplayNameComparer()
        {
        }

        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1)]
        public int compare(object a, object b)
        {
            // Both casts run before comparing, so a non-AnalyticsField argument throws
            // InvalidCastException.
            return compare((AnalyticsField)a, (AnalyticsField)b);
        }

        [HideFromJava]
        bool global::java.util.Comparator.equals(object obj)
        {
            // Comparator equality falls back to Object equality, meaning reference identity.
            return java.lang.Object.instancehelper_equals(this, obj);
        }
    }
}
