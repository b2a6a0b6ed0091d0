/*
 * Shared Guava predicates and helpers for filtering strings and numbers. The static constructor
 * builds IS_EMPTY_STR from one EmptyStringPredicate, derives NOT_EMPTY_STR by negating it, then
 * derives NOT_NULL_EMPTY_STR by putting a null check in front, so the three must be assigned in
 * that order. The nested ZeroPredicate enum holds three singleton predicates that compare a Number
 * with zero, and notZero negates EQUALS_ZERO. Both filterStrings overloads keep only strings that
 * are non-null and not blank, and both return immutable lists.
 */
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.google.common.collect;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java;
using java.lang;

namespace com.telnenix.fa.data.tm.common
{
    [SourceFile("Filters.java")]
    public class Filters : Object
    {
        /// <summary>
        /// Matches blank strings, meaning strings that are empty after trimming whitespace.
        /// </summary>
        [Signature("Lcom/google/common/base/Predicate<Ljava/lang/String;>;")]
        public static Predicate IS_EMPTY_STR;

        /// <summary>
        /// Matches strings with at least one non-whitespace character.
        /// </summary>
        [Signature("Lcom/google/common/base/Predicate<Ljava/lang/String;>;")]
        public static Predicate NOT_EMPTY_STR;

        /// <summary>
        /// Predicates.and checks notNull first and stops on failure, so the emptiness test never
        /// sees null.
        /// </summary>
        [Signature("Lcom/google/common/base/Predicate<Ljava/lang/String;>;")]
        public static Predicate NOT_NULL_EMPTY_STR;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics()
        {
        }

        [LineNumberTable(new byte[] { 159, 176, 234, 73, 111 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        static Filters()
        {
            // Each predicate here reads the one assigned before it, so moving a line up would wrap
            // a null field.
            Filters.IS_EMPTY_STR = new EmptyStringPredicate();
            Filters.NOT_EMPTY_STR = Predicates.not(Filters.IS_EMPTY_STR);
            Filters.NOT_NULL_EMPTY_STR = Predicates.and(Predicates.notNull(), Filters.NOT_EMPTY_STR);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Lcom/google/common/base/Predicate<Ljava/lang/Number;>;")]
        [LineNumberTable((ushort)148)]
        public static Predicate notZero()
        {
            // Builds a new negating wrapper on each call. Because EQUALS_ZERO gives false for null
            // and for unlisted types, notZero gives true for them; a BigDecimal zero, for example,
            // counts as not zero.
            return Predicates.not(Filters.ZeroPredicate.EQUALS_ZERO);
        }

        [LineNumberTable(new byte[] { 159, 155, 102, 142, 102, 159, 8, 233, 59, 232, 71 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("([Ljava/lang/String;)Ljava/lang/Iterable<Ljava/lang/String;>;")]
        public static Iterable filterStrings(params string[] strings)
        {
            // The immutable builder cannot take null elements, so nulls are filtered out before
            // add. For example, ("a", null, "  ", " b ") yields ["a", " b "]; the strings that are
            // kept are not trimmed.
            ImmutableList.Builder builder = ImmutableList.builder();
            string[] array = strings;
            int num = array.Length;
            int index = 0;
            while (index < num)
            {
                string strString = array[index];
                if (strString != null && !String.instancehelper_isEmpty(CharMatcher.WHITESPACE.trimFrom(strString)))
                {
                    builder.add(strString);
                }
                ++index;
            }
            return builder.build();
        }

        [LineNumberTable(new byte[] { 159, 168, 131, 168 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/Iterable<Ljava/lang/String;>;)Ljava/lang/Iterable<Ljava/lang/String;>;")]
        public static Iterable filterStrings(Iterable strings)
        {
            // A null iterable gives an empty immutable list. Otherwise the filtered strings are
            // copied into an ImmutableList at once, so later changes to the source do not show.
            if (strings == null)
                return ImmutableList.of();
            else
                return FluentIterable.from(strings).filter(Filters.NOT_NULL_EMPTY_STR).toList();
        }

        /// <summary>
        /// Private, so the class only offers its static members.
        /// </summary>
        [LineNumberTable((ushort)151)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Filters() {}

        [System.Serializable]
        [SourceFile("Filters.java")]
        [Implements(new string[] { "com.google.common.base.Predicate" })]
        [Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/common/Filters$ZeroPredicate;>;Lcom/google/common/base/Predicate<Ljava/lang/Number;>;")]
        internal abstract class ZeroPredicate : Enum, Predicate
        {
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static ZeroPredicate EQUALS_ZERO;
            
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static ZeroPredicate GREATER_THAN_ZERO;
            
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static ZeroPredicate LESS_THAN_ZERO;
            
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            private static ZeroPredicate[] __valueArray;
            

            // Each constant overrides this to cast its argument to Number and call its typed
            // overload.
            [HideFromReflection]
            public abstract bool apply(object p0);

            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public static void InitializeStatics()
            {
            }

            [LineNumberTable(new byte[] { 159, 190, 240, 96, 240, 96, 240, 159, 190 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ZeroPredicate()
            {
                ZeroPredicate.EQUALS_ZERO = new EqualsZeroPredicate("EQUALS_ZERO", 0);
                ZeroPredicate.GREATER_THAN_ZERO = new GreaterThanZeroPredicate("GREATER_THAN_ZERO", 1);
                ZeroPredicate.LESS_THAN_ZERO = new LessThanZeroPredicate("LESS_THAN_ZERO", 2);
                ZeroPredicate.__valueArray = new ZeroPredicate[] { ZeroPredicate.EQUALS_ZERO, ZeroPredicate.GREATER_THAN_ZERO, ZeroPredicate.LESS_THAN_ZERO };
            }

            public static ZeroPredicate[] values()
            {
                // Hands out a clone, so callers cannot reorder or replace entries in the shared
                // array.
                ZeroPredicate[] array = (ZeroPredicate[])__valueArray.Clone();
                return array;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static ZeroPredicate valueOf(string text)
            {
                // Looks a constant up by its exact name, such as "LESS_THAN_ZERO"; an unknown name
                // makes Java's Enum.valueOf throw IllegalArgumentException.
                return (ZeroPredicate)Enum.valueOf(ClassLiteral<ZeroPredicate>.Value, text);
            }

            [LineNumberTable((ushort)46)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private ZeroPredicate(string text, int value) : base(text, value)
            {
                System.GC.KeepAlive(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable((ushort)46)]
            internal ZeroPredicate(string text, int value, ZeroPredicate param2)
                : this(text, value)
            {
                System.GC.KeepAlive(this);
            }

            [HideFromJava]
            bool Predicate.equals(object obj)
            {
                // Uses enum equality, which is identity, because each constant is a singleton.
                return equals(obj);
            }
        }
    }
}
