/*
 * Defines an abstract composite that adds shared logic on top of provider groups its subclasses
 * supply: all, pending, positions, synthetics, targets and orders, plus field accessors. providers
 * and first turn a calculator domain into one of those groups through a lazily built
 * ordinal-to-case table held in a static array. Any domain the table does not cover falls back to
 * the full set. The static isHeadProvider and isTailProvider check whether any synthetic or order,
 * turned into an order message, matches a multileg predicate. The instance methods isHeadFor and
 * isTailFor run those checks on the composite itself.
 */
namespace com.telnenix.fa.data.tm.composite
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;


    /// <summary>
    /// Subclasses must implement every abstract accessor below, and the concrete methods in this
    /// class only read through them and keep no per-instance state.
    /// </summary>
    [Implements(new string[] {"com.telnenix.fa.data.tm.composite.CompositeProvider"})]
    public abstract class Composite : java.lang.Object, CompositeProvider
    {
        [HideFromReflection]
        public abstract java.lang.Iterable getAll();

        [HideFromReflection]
        public abstract java.lang.Iterable getPending();

        [HideFromReflection]
        public abstract java.lang.Iterable getPositions();

        [HideFromReflection]
        public abstract java.lang.Iterable getSynthetics();

        [HideFromReflection]
        public abstract java.lang.Iterable getTargets();

        [HideFromReflection]
        public abstract java.lang.Iterable getOrders();

        [HideFromReflection]
        public abstract bool hasSynthetics();

        [HideFromReflection]
        public abstract bool hasPending();

        [HideFromReflection]
        public abstract bool hasTargets();

        [HideFromReflection]
        public abstract bool hasOrders();

        [HideFromReflection]
        public abstract bool isEmpty();

        [HideFromReflection]
        public abstract com.telnenix.fa.data.oe.OEFieldLong getFieldLong(int p0);

        [HideFromReflection]
        public abstract com.telnenix.fa.data.oe.OEFieldDouble getFieldDouble(int p0);

        [HideFromReflection]
        public abstract com.telnenix.fa.data.oe.OEFieldString getFieldString(int p0);

        [HideFromReflection]
        public abstract com.telnenix.fa.data.oe.OEField getField(int p0);

        [HideFromReflection]
        public abstract bool hasPositions();

        [HideFromReflection]
        public abstract string getID();

        [HideFromReflection]
        public abstract int getNumTargets();

        [HideFromReflection]
        public abstract int getNumOrders();

        [HideFromReflection]
        public abstract bool isEditable();

        [HideFromReflection]
        public abstract bool isSummary();
        // Cache for GetProviderDomainMap, null until its first call. It is indexed by Domain
        // ordinal and holds the case number that providers and first switch on.
        private static int[] providerDomainMap;

        // Builds the table once and then reuses it. Every slot starts at 0, and the five listed
        // Domain constants get cases 1 to 5. Any other Domain constant keeps 0, which matches no
        // case and so takes the default branch. Example: if OrderPositionValue has ordinal 2,
        // array[2] becomes 3, and providers returns getPositions() for it.
        [LineNumberTable(11), MethodImpl(MethodImplOptions.NoInlining)]
        internal static int[] GetProviderDomainMap()
        {
            int[] cachedMap = Composite.providerDomainMap;
            int[] result;
            if (cachedMap != null)
            {
                result = cachedMap;
            }
            else
            {
                int[] array = new int[com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.values().Length];
                // A NoSuchFieldError while resolving one constant is swallowed so the rest of the
                // table still fills in. The slot for that constant stays 0.
                try
                {
                    array[com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderValue.ordinal()] = 2;
                }
                catch (java.lang.NoSuchFieldError)
                {
                }
                try
                {
                    array[com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPendingValue.ordinal()] = 4;
                }
                catch (java.lang.NoSuchFieldError)
                {
                }
                try
                {
                    array[com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPositionValue.ordinal()] = 3;
                }
                catch (java.lang.NoSuchFieldError)
                {
                }
                try
                {
                    array[com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.SyntheticValue.ordinal()] = 5;
                }
                catch (java.lang.NoSuchFieldError)
                {
                }
                try
                {
                    array[com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.TargetValue.ordinal()] = 1;
                }
                catch (java.lang.NoSuchFieldError)
                {
                }
                // Stores the table and returns it in one step, so later calls take the cached
                // branch above.
                result = (Composite.providerDomainMap = array);
            }
            return result;
        }

        // Returns true only when the provider has synthetics and at least one of them satisfies
        // the multileg used as a Guava predicate, after ToOrderMessageMapping has turned it into
        // an order message. FluentIterable applies the mapping lazily and anyMatch stops at the
        // first match, so synthetics after a match are never converted.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 25, 170, 107, 106, 230, 61, 225, 69 })]
        public static bool isHeadProvider(CompositeProvider compositeProvider, com.telnenix.fa.data.tm.calculator.Multileg multileg)
        {
            // Returns early so getSynthetics() is never iterated when there are no synthetics.
            if (!compositeProvider.hasSynthetics())
                return false;
            int num = com.google.common.collect.FluentIterable.from((java.lang.Iterable)compositeProvider.getSynthetics()).transform(com.telnenix.fa.data.tm.calculator.provider.CalculatorProviders.ToOrderMessageMapping).anyMatch((com.google.common.@base.Predicate)multileg) ? 1 : 0;
            return num != 0;
        }

        // The mirror of the head test: a composite is a tail only if it has orders and at least
        // one of them matches the multileg predicate. Without orders the result is false without
        // iterating.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 37, 170, 107, 106, 230, 61, 225, 69 })]
        public static bool isTailProvider(CompositeProvider compositeProvider, com.telnenix.fa.data.tm.calculator.Multileg multileg)
        {
            // Checked first so getOrders() is never iterated for composites that have none.
            if (!compositeProvider.hasOrders())
                return false;
            int num = com.google.common.collect.FluentIterable.from((java.lang.Iterable)compositeProvider.getOrders()).transform(com.telnenix.fa.data.tm.calculator.provider.CalculatorProviders.ToOrderMessageMapping).anyMatch((com.google.common.@base.Predicate)multileg) ? 1 : 0;
            return num != 0;
        }

        [LineNumberTable(11), MethodImpl(MethodImplOptions.NoInlining)]
        public Composite()
        {
        }

        // Looks up the domain's ordinal in GetProviderDomainMap and returns the matching provider
        // group. Example: TargetValue maps to case 1, so getTargets() is returned. A null domain
        // fails on the ordinal() call before any lookup.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 158, 191, 10, 137, 137, 137, 137, 137 }), Signature("(Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider$Domain;)Ljava/lang/Iterable<+Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;")]
        public virtual java.lang.Iterable providers(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain domain)
        {
            switch (GetProviderDomainMap()[((java.lang.Enum)domain).ordinal()])
            {
                case 2:
                    return this.getOrders();
                case 4:
                    return this.getPending();
                case 3:
                    return this.getPositions();
                case 1:
                    return this.getTargets();
                case 5:
                    return this.getSynthetics();
                // Reached for slot value 0, which covers any Domain constant that has no entry in
                // the table.
                default:
                    return this.getAll();
            }
        }

        // Chooses the group the same way providers does, but returns a Guava Optional with that
        // group's first provider, or absent when the group is empty.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 179, 191, 10, 108, 130, 108, 130, 108, 130, 108, 130, 108, 130, 172 }), Signature("(Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider$Domain;)Lcom/google/common/base/Optional<+Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;")]
        public virtual com.google.common.@base.Optional first(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain domain)
        {
            switch (GetProviderDomainMap()[((java.lang.Enum)domain).ordinal()])
            {
                case 1:
                    return com.google.common.collect.FluentIterable.from((java.lang.Iterable)this.getTargets()).first();
                case 2:
                    return com.google.common.collect.FluentIterable.from((java.lang.Iterable)this.getOrders()).first();
                case 4:
                    return com.google.common.collect.FluentIterable.from((java.lang.Iterable)this.getPending()).first();
                case 3:
                    return com.google.common.collect.FluentIterable.from((java.lang.Iterable)this.getPositions()).first();
                case 5:
                    return com.google.common.collect.FluentIterable.from((java.lang.Iterable)this.getSynthetics()).first();
                default:
                    return com.google.common.collect.FluentIterable.from((java.lang.Iterable)this.getAll()).first();
            }
        }

        // Runs the static head check on this composite, so the result depends on this subclass's
        // hasSynthetics and getSynthetics.
        [LineNumberTable(64), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isHeadFor(com.telnenix.fa.data.tm.calculator.Multileg multileg)
        {
            return Composite.isHeadProvider((CompositeProvider)this, multileg);
        }

        // Runs the static tail check, driven by this composite's hasOrders and getOrders.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(70)]
        public virtual bool isTailFor(com.telnenix.fa.data.tm.calculator.Multileg multileg)
        {
            return Composite.isTailProvider((CompositeProvider)this, multileg);
        }
    }
}
