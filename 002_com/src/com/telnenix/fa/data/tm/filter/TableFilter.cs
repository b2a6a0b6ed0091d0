/*
 * Defines the common shape of table filters: each one is a Guava Predicate over table rows and is
 * tied to one FilterDomain naming the area it filters. Subclasses supply apply, which decides
 * whether a row passes, along with isEmpty and getFilterDomain. The base class holds no state.
 * FilterDomain lists five domains with fixed names and ordinals, reachable by name through valueOf
 * or through its properties.
 */
using System;
using com.google.common.@base;
using com.telnenix.fa.data.tm.treetable;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using org.slf4j;

namespace com.telnenix.fa.data.tm.filter
{
    [Implements(new string[] { "com.google.common.base.Predicate" })]
    [Signature("Ljava/lang/Object;Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/tm/treetable/TreeTableRow;>;")]
    public abstract class TableFilter : java.lang.Object, Predicate
    {
        // Predicate declares its own equals, and this routes it to the object's equals so that
        // both views agree.
        [HideFromJava]
        bool Predicate.equals(object a)
        {
            return this.equals(a);
        }

        public abstract FilterDomain getFilterDomain();

        // Lets callers tell whether the filter has any criteria; each subclass decides what counts
        // as empty.
        public abstract bool isEmpty();

        // The argument is untyped, but under the Predicate signature it is meant to be a
        // TreeTableRow.
        [HideFromReflection]
        public abstract bool apply(object p0);

        [LineNumberTable(6)]
        public TableFilter()
        {
        }

        // Names the table area a filter applies to; TableFilterClear carries one of these or none.
        [InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        [SourceFile("TableFilter.java")]
        [Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/filter/TableFilter$FilterDomain;>;")]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        [Serializable]
        public sealed class FilterDomain : java.lang.Enum
        {
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static FilterDomain RowDomain;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static FilterDomain ColumnDomain;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static FilterDomain FuDomain;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static FilterDomain OeActionsDomain;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static FilterDomain WaveDomain;
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            private static FilterDomain[] AllValues;

            public static void InitializeStatics()
            {
            }

            [LineNumberTable(8)]
            private FilterDomain(string name, int ordinal) : base(name, ordinal)
            {
                GC.KeepAlive(this);
            }

            [LineNumberTable(8)]
            static FilterDomain()
            {
                // Ordinals follow declaration order, from 0 for ROW to 4 for WAVE, matching
                // __Enum; reordering the constants changes ordinal and compareTo results.
                RowDomain = new FilterDomain("ROW", 0);
                ColumnDomain = new FilterDomain("COLUMN", 1);
                FuDomain = new FilterDomain("FU", 2);
                OeActionsDomain = new FilterDomain("OE_ACTIONS", 3);
                WaveDomain = new FilterDomain("WAVE", 4);
                AllValues = new[] { RowDomain, ColumnDomain, FuDomain, OeActionsDomain, WaveDomain };
            }

            [LineNumberTable(1)]
            public static FilterDomain[] values()
            {
                // The clone keeps the shared array from being changed through the returned one.
                return (FilterDomain[]) AllValues.Clone();
            }

            [LineNumberTable(1)]
            public static FilterDomain valueOf(string str)
            {
                // Names must match exactly: "OE_ACTIONS" works, "OeActions" does not.
                return (FilterDomain)java.lang.Enum.valueOf(ClassLiteral<FilterDomain>.Value, str);
            }

            [HideFromJava]
            public static FilterDomain ROW => RowDomain;

            [HideFromJava]
            public static FilterDomain COLUMN => ColumnDomain;

            [HideFromJava]
            public static FilterDomain FU => FuDomain;

            [HideFromJava]
            public static FilterDomain OE_ACTIONS => OeActionsDomain;

            [HideFromJava]
            public static FilterDomain WAVE => WaveDomain;

            /// <summary>
            /// Plain C# counterpart with the same five names in the same order.
            /// </summary>
            [Serializable]
            [HideFromJava]
            public enum __Enum : int
            {
                ROW,
                COLUMN,
                FU,
                OE_ACTIONS,
                WAVE
            }
        }
    }
}
