/*
 * Collects static helpers that pull calculator providers and their symbols out of a
 * CompositeProvider. getCalculatorProviders picks one provider group from a CalculatorDomain value
 * through a lazily built table that maps each domain ordinal to a switch case. getSymbols passes
 * that group through the order-message mapping and the TO_SYMBOL function to yield non-null symbol
 * strings. firstTarget and firstTargetOrOrderSymbolData look only at the first provider of a
 * group. The two small function classes back the public ORDER_PROVIDERS and TO_SYMBOL fields,
 * which the static constructor fills before any static member of CompositeProviders is used.
 */
namespace com.telnenix.fa.data.tm.composite
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;


    /// <summary>
    /// Guava Function that maps a composite provider to its orders. The static constructor stores
    /// an instance of it in CompositeProviders.ORDER_PROVIDERS.
    /// </summary>
    [Modifiers(IKVM.Attributes.Modifiers.Synchronized), SourceFile("CompositeProviders.java"), Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/composite/CompositeProvider;Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;>;"), Implements(new string[] {"com.google.common.base.Function"}), EnclosingMethod("com.telnenix.fa.data.tm.composite.CompositeProviders", (string)null, (string)null), InnerClass((string)null, 0)]
    internal sealed class OrderProvidersFunction : java.lang.Object, com.google.common.@base.Function
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/telnenix/fa/data/tm/composite/CompositeProvider;)Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;"), LineNumberTable(31)]
        public java.lang.Iterable apply(CompositeProvider a)
        {
            return ((CompositeProvider)a).getOrders();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 168, 232, 39 })]
        internal OrderProvidersFunction()
        {
        }

        // Untyped entry point that Guava calls. It casts the argument to CompositeProvider, so any
        // other type raises InvalidCastException before getOrders is reached.
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
        public object apply(object a)
        {
            return (object)this.apply((CompositeProvider)(CompositeProvider)a);
        }

        // Equality is java.lang.Object identity, so two separate instances of this function never
        // compare equal.
        [HideFromJava]
        bool com.google.common.@base.Function.equals(object a)
        {
            return java.lang.Object.instancehelper_equals((object)this, a);
        }
    }

    /// <summary>
    /// Guava Function that returns the string an order message holds under field 19. It backs
    /// CompositeProviders.TO_SYMBOL, and getSymbols filters null results out after applying it.
    /// </summary>
    [Modifiers(IKVM.Attributes.Modifiers.Synchronized), SourceFile("CompositeProviders.java"), Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OrderMessage;Ljava/lang/String;>;"), Implements(new string[] {"com.google.common.base.Function"}), EnclosingMethod("com.telnenix.fa.data.tm.composite.CompositeProviders", (string)null, (string)null), InnerClass((string)null, 0)]
    internal sealed class OrderSymbolFunction : java.lang.Object, com.google.common.@base.Function
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(67)]
        public string apply(com.telnenix.fa.data.oe.OrderMessage a)
        {
            return ((com.telnenix.fa.data.oe.OrderMessage)a).getString(19);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 12, 232, 3 })]
        internal OrderSymbolFunction()
        {
        }

        // Casts the untyped argument to OrderMessage before delegating, so a value of the wrong
        // type fails with InvalidCastException.
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge), LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
        public object apply(object a)
        {
            return (object)this.apply((com.telnenix.fa.data.oe.OrderMessage)(com.telnenix.fa.data.oe.OrderMessage)a);
        }

        // Equality is object identity, as in the function class above.
        [HideFromJava]
        bool com.google.common.@base.Function.equals(object a)
        {
            return java.lang.Object.instancehelper_equals((object)this, a);
        }
    }

    /// <summary>
    /// Utility methods for querying composite providers
    /// </summary>
    public class CompositeProviders : java.lang.Object
    {
        /// <summary>
        /// Shared function instance assigned in the static constructor. getSymbols and the other
        /// helpers here do not read it.
        /// </summary>
        [Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/composite/CompositeProvider;Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;>;")]
        public static com.google.common.@base.Function ORDER_PROVIDERS;

        /// <summary>
        /// Used by getSymbols to turn each order message into its symbol string. It is assigned in
        /// the static constructor.
        /// </summary>
        [Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OrderMessage;Ljava/lang/String;>;")]
        public static com.google.common.@base.Function TO_SYMBOL;
        /// <summary>
        /// Lazily filled cache for GetDomainSwitchMap, indexed by CalculatorDomain ordinal and
        /// holding case numbers 0 to 6.
        /// </summary>
        private static int[] domainSwitchMap;

        /// <summary>
        /// Has no body, but calling it still makes the runtime run the static constructor first,
        /// which assigns ORDER_PROVIDERS and TO_SYMBOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void InitializeStatics()
        {
        }

        /// <summary>
        /// Returns an Optional with the first target provider, or absent when getTargets() yields
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/telnenix/fa/data/tm/composite/CompositeProvider;)Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/tm/calculator/provider/TargetCalculatorProvider;>;"), LineNumberTable(23)]
        public static com.google.common.@base.Optional firstTarget(CompositeProvider compositeProvider)
        {
            return com.google.common.collect.FluentIterable.from((java.lang.Iterable)compositeProvider.getTargets()).first();
        }

        /// <summary>
        /// Picks a provider group by CalculatorDomain: the domain's ordinal indexes
        /// GetDomainSwitchMap, and the case number stored there selects the getter. Example:
        /// PositionDomain has ordinal 4, slot 4 holds 5, so getPositions() is returned. ALL and any
        /// slot left at 0 both give getAll().
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 187, 191, 14, 137, 137, 137, 137, 137 }), Signature("(Lcom/telnenix/fa/data/tm/composite/CompositeProvider;Lcom/telnenix/fa/data/tm/composite/CompositeProviders$CalculatorDomain;)Ljava/lang/Iterable<+Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider;>;")]
        public static java.lang.Iterable getCalculatorProviders(CompositeProvider compositeProvider, CompositeProviders.CalculatorDomain calculatorDomain)
        {
            switch (CompositeProviders.GetDomainSwitchMap()[((java.lang.Enum)calculatorDomain).ordinal()])
            {
                case 1:
                    return compositeProvider.getAll();
                case 2:
                    return compositeProvider.getTargets();
                case 3:
                    return compositeProvider.getOrders();
                case 4:
                    return compositeProvider.getPending();
                case 5:
                    return compositeProvider.getPositions();
                case 6:
                    return compositeProvider.getSynthetics();
                default:
                    return compositeProvider.getAll();
            }
        }

        /// <summary>
        /// On first call, builds an array with one slot per CalculatorDomain constant and gives the
        /// six constants cases 1 to 6 (ALL 1, TARGET 2, ORDER 3, PENDING 4, POSITION 5, SYNTHEITC
        /// 6), then caches it in domainSwitchMap. The case numbers are not the ordinals: TARGET has
        /// ordinal 1 but case 2, so both must be kept in step with the switch in
        /// getCalculatorProviders.
        /// </summary>
        [LineNumberTable(15), MethodImpl(MethodImplOptions.NoInlining)]
        internal static int[] GetDomainSwitchMap()
        {
            int[] cachedMap = CompositeProviders.domainSwitchMap;
            int[] result;
            if (cachedMap != null)
            {
                result = cachedMap;
            }
            else
            {
                int[] array = new int[CompositeProviders.CalculatorDomain.values().Length];
                // A NoSuchFieldError for one constant is ignored. Its slot stays 0, and
                // getCalculatorProviders falls back to getAll() for that constant.
                try
                {
                    array[CompositeProviders.CalculatorDomain.AllDomain.ordinal()] = 1;
                }
                catch (java.lang.NoSuchFieldError)
                {
                }
                try
                {
                    array[CompositeProviders.CalculatorDomain.OrderDomain.ordinal()] = 3;
                }
                catch (java.lang.NoSuchFieldError)
                {
                }
                try
                {
                    array[CompositeProviders.CalculatorDomain.PendingDomain.ordinal()] = 4;
                }
                catch (java.lang.NoSuchFieldError)
                {
                }
                try
                {
                    array[CompositeProviders.CalculatorDomain.PositionDomain.ordinal()] = 5;
                }
                catch (java.lang.NoSuchFieldError)
                {
                }
                try
                {
                    array[CompositeProviders.CalculatorDomain.SyntheticDomain.ordinal()] = 6;
                }
                catch (java.lang.NoSuchFieldError)
                {
                }
                try
                {
                    array[CompositeProviders.CalculatorDomain.TargetDomain.ordinal()] = 2;
                }
                catch (java.lang.NoSuchFieldError)
                {
                }
                // Later calls return this cached array without rebuilding it.
                result = (CompositeProviders.domainSwitchMap = array);
            }
            return result;
        }

        /// <summary>
        /// Runs before the first use of any static member, so both function fields are already set
        /// when callers read them.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 168, 234, 100, 234, 71 })]
        static CompositeProviders()
        {
            CompositeProviders.ORDER_PROVIDERS = new OrderProvidersFunction();
            CompositeProviders.TO_SYMBOL = new OrderSymbolFunction();
        }

        /// <summary>
        /// Private, so the class is used only through its static members.
        /// </summary>
        [LineNumberTable(19), MethodImpl(MethodImplOptions.NoInlining)]
        private CompositeProviders()
        {
        }

        /// <summary>
        /// Lazily yields symbols for the chosen group: each provider becomes an order message, then
        /// a symbol via TO_SYMBOL, and null symbols are dropped. Nothing is read from the providers
        /// until the result is iterated, and each new iteration runs the whole chain again.
        /// Example: three orders with symbols A, null and B give A then B.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/telnenix/fa/data/tm/composite/CompositeProvider;Lcom/telnenix/fa/data/tm/composite/CompositeProviders$CalculatorDomain;)Lcom/google/common/collect/FluentIterable<Ljava/lang/String;>;"), LineNumberTable(new byte[] { 159, 179, 108, 106, 106, 236, 61 })]
        public static com.google.common.collect.FluentIterable getSymbols(CompositeProvider compositeProvider, CompositeProviders.CalculatorDomain calculatorDomain)
        {
            return com.google.common.collect.FluentIterable.from((java.lang.Iterable)CompositeProviders.getCalculatorProviders(compositeProvider, calculatorDomain)).transform(com.telnenix.fa.data.tm.calculator.provider.CalculatorProviders.ToOrderMessageMapping).transform(CompositeProviders.TO_SYMBOL).filter(com.google.common.@base.Predicates.notNull());
        }

        /// <summary>
        /// Prefers targets. If hasTargets() is true, only targets are looked at; otherwise orders
        /// are, even if there are none. The first provider's SymbolData is wrapped with
        /// fromNullable, so the result is absent both when the chosen group is empty and when that
        /// provider returns null symbol data.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 23, 104, 104, 6, 161, 103, 103, 136, 152 }), Signature("(Lcom/telnenix/fa/data/tm/composite/CompositeProvider;)Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/SymbolData;>;")]
        public static com.google.common.@base.Optional firstTargetOrOrderSymbolData(CompositeProvider compositeProvider)
        {
            java.lang.Iterable iterable = compositeProvider.hasTargets() ? compositeProvider.getTargets() : compositeProvider.getOrders();
            com.google.common.@base.Optional firstProvider = com.google.common.collect.FluentIterable.from(iterable).first();
            return firstProvider.isPresent() ? com.google.common.@base.Optional.fromNullable(((com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider)firstProvider.get()).getSymbolData()) : com.google.common.@base.Optional.absent();
        }

        /// <summary>
        /// Enum of the provider groups getCalculatorProviders can select. Each constant carries a
        /// java.lang.Enum name and ordinal.
        /// </summary>
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synchronized | IKVM.Attributes.Modifiers.Enum), Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/composite/CompositeProviders$CalculatorDomain;>;"), Serializable, SourceFile("CompositeProviders.java"), InnerClass((string)null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
        public sealed class CalculatorDomain : java.lang.Enum
        {
            [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            internal static CompositeProviders.CalculatorDomain AllDomain;

            [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            internal static CompositeProviders.CalculatorDomain TargetDomain;

            [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            internal static CompositeProviders.CalculatorDomain OrderDomain;

            [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            internal static CompositeProviders.CalculatorDomain PendingDomain;

            [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            internal static CompositeProviders.CalculatorDomain PositionDomain;

            [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            internal static CompositeProviders.CalculatorDomain SyntheticDomain;

            /// <summary>
            /// Backing array for values(), in the fixed order ALL, TARGET, ORDER, PENDING,
            /// POSITION, SYNTHEITC, which matches the ordinals.
            /// </summary>
            [Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
            private static CompositeProviders.CalculatorDomain[] allValues;

            /// <summary>
            /// Calling this makes the static constructor run, which creates the six constants and
            /// allValues.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
            public static void InitializeStatics()
            {
            }

            /// <summary>
            /// Passes the name and ordinal to java.lang.Enum. valueOf and name() work from the
            /// name, while the switch table works from the ordinal.
            /// </summary>
            [LineNumberTable(17), MethodImpl(MethodImplOptions.NoInlining)]
            private CalculatorDomain(string a, int b)
                : base(a, b)
            {
                GC.KeepAlive(this);
            }

            /// <summary>
            /// Creates the constants with ordinals 0 to 5 in this order. The __Enum values and the
            /// GetDomainSwitchMap slots depend on that order, so reordering these lines changes
            /// which slot each constant uses.
            /// </summary>
            [LineNumberTable(17)]
            static CalculatorDomain()
            {
                CompositeProviders.CalculatorDomain.AllDomain = new CompositeProviders.CalculatorDomain("ALL", 0);
                CompositeProviders.CalculatorDomain.TargetDomain = new CompositeProviders.CalculatorDomain("TARGET", 1);
                CompositeProviders.CalculatorDomain.OrderDomain = new CompositeProviders.CalculatorDomain("ORDER", 2);
                CompositeProviders.CalculatorDomain.PendingDomain = new CompositeProviders.CalculatorDomain("PENDING", 3);
                CompositeProviders.CalculatorDomain.PositionDomain = new CompositeProviders.CalculatorDomain("POSITION", 4);
                // The name given here is the one valueOf expects for this constant:
                // valueOf("SYNTHEITC") returns SyntheticDomain.
                CompositeProviders.CalculatorDomain.SyntheticDomain = new CompositeProviders.CalculatorDomain("SYNTHEITC", 5);
                CompositeProviders.CalculatorDomain.allValues = new CompositeProviders.CalculatorDomain[6]
                { CompositeProviders.CalculatorDomain.AllDomain, CompositeProviders.CalculatorDomain.TargetDomain, CompositeProviders.CalculatorDomain.OrderDomain, CompositeProviders.CalculatorDomain.PendingDomain, CompositeProviders.CalculatorDomain.PositionDomain, CompositeProviders.CalculatorDomain.SyntheticDomain };
            }

            /// <summary>
            /// Returns a fresh copy of allValues on each call, so a caller that changes the
            /// returned array leaves the shared one untouched.
            /// </summary>
            [LineNumberTable(1)]
            public static CompositeProviders.CalculatorDomain[] values()
            {
                CompositeProviders.CalculatorDomain[] array = CompositeProviders.CalculatorDomain.allValues;
                CompositeProviders.CalculatorDomain[] array2 = array;
                int srcPos = 0;
                int num;
                CompositeProviders.CalculatorDomain[] array3 = new CompositeProviders.CalculatorDomain[num = array2.Length];
                CompositeProviders.CalculatorDomain[] array4 = array3;
                ByteCodeHelper.arraycopy_fast((Array)array, srcPos, (Array)array3, 0, num);
                return array4;
            }

            /// <summary>
            /// Looks a constant up by the name given to its constructor; for example, "PENDING"
            /// gives PendingDomain. As with java.lang.Enum.valueOf, an unknown name throws
            /// IllegalArgumentException.
            /// </summary>
            [LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
            public static CompositeProviders.CalculatorDomain valueOf(string str)
            {
                return (CompositeProviders.CalculatorDomain)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<CompositeProviders.CalculatorDomain>.Value, str);
            }

            /// <summary>
            /// Public accessors for the constants under their Java names. The rest of this class
            /// uses the internal fields behind them.
            /// </summary>
            [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            public static CompositeProviders.CalculatorDomain ALL
            {
                [HideFromJava]
                get { return CompositeProviders.CalculatorDomain.AllDomain; }
            }

            [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            public static CompositeProviders.CalculatorDomain TARGET
            {
                [HideFromJava]
                get { return CompositeProviders.CalculatorDomain.TargetDomain; }
            }

            [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            public static CompositeProviders.CalculatorDomain ORDER
            {
                [HideFromJava]
                get { return CompositeProviders.CalculatorDomain.OrderDomain; }
            }

            [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            public static CompositeProviders.CalculatorDomain PENDING
            {
                [HideFromJava]
                get { return CompositeProviders.CalculatorDomain.PendingDomain; }
            }

            [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            public static CompositeProviders.CalculatorDomain POSITION
            {
                [HideFromJava]
                get { return CompositeProviders.CalculatorDomain.PositionDomain; }
            }

            [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
            public static CompositeProviders.CalculatorDomain SYNTHEITC
            {
                [HideFromJava]
                get { return CompositeProviders.CalculatorDomain.SyntheticDomain; }
            }

            /// <summary>
            /// Plain .NET enum whose numeric values equal the ordinals of the constants above.
            /// </summary>
            [Serializable]
            [HideFromJava]
            public enum __Enum
            {
                ALL = 0,
                TARGET = 1,
                ORDER = 2,
                PENDING = 3,
                POSITION = 4,
                SYNTHEITC = 5,
            }
        }
    }
}
