/*
 * Gathers shared Guava functions and predicates for calculator providers, plus static helpers that
 * build providers from order messages and then filter or describe them. The static constructor
 * creates every function and predicate once, and the upper-case properties only hand back those
 * instances. createCalculatorProvider first derives a path id from the basket type and message,
 * then picks a target or order provider by domain. Enum switches go through lazily built ordinal
 * tables that map each constant's ordinal to a case number. Unmapped constants stay at 0, so they
 * fall to the default branch.
 */
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.symbol;
using com.telnenix.fa.data.tm.symbol.util;
using java.lang;

namespace com.telnenix.fa.data.tm.calculator.provider
{
    public partial class CalculatorProviders : java.lang.Object
    {
        /// <summary>
        /// Maps a calculator provider to its order message; it is set in the static constructor and
        /// is the first step of both doubleTransform and longTransform.
        /// </summary>
        internal static Function ToOrderMessageMapping;

        /// <summary>
        /// The filter predicates below are assigned once in the static constructor;
        /// filterByMultileg chooses among the pairs, spread and MLS ones.
        /// </summary>
        internal static Predicate SyntheticFilter;

        internal static Predicate MlsFilter;

        internal static Predicate PairsFilter;

        internal static Predicate SpreadFilter;

        internal static Predicate MultilegHeadFilter;

        /// <summary>
        /// Provider-list mappings, exposed unchanged through the matching *_CALCULATOR_PROVIDERS
        /// properties.
        /// </summary>
        internal static Function TargetProvidersMapping;

        internal static Function PendingProvidersMapping;

        internal static Function PositionProvidersMapping;

        internal static Function SyntheticProvidersMapping;

        internal static Function AllProvidersMapping;

        /// <summary>
        /// Used by getLegSymbolDisplayList to drop leg display strings that NonEmptyStringPredicate
        /// rejects.
        /// </summary>
        private static Predicate NULL_EMPTY_FILTER;

        /// <summary>
        /// Turns a symbol key into its display string in two steps: key to symbol data, then symbol
        /// data to display text.
        /// </summary>
        private static Function SYMBOL_KEY_TO_STRING;

        /// <summary>
        /// Lazily filled ordinal-to-case tables; each stays null until its Get...Ordinals method
        /// first runs, and the stored array is then returned on later calls.
        /// </summary>
        private static int[] domainOrdinals;

        private static int[] basketTypeOrdinals;

        private static int[] multilegOrdinals;

        public static Function TO_ORDER_MESSAGE
        {
            get
            {
                return ToOrderMessageMapping;
            }
        }

        public static Predicate IS_SYNTHETIC
        {
            get
            {
                return SyntheticFilter;
            }
        }

        public static Predicate IS_MLS
        {
            get
            {
                return MlsFilter;
            }
        }

        public static Predicate IS_PAIRS
        {
            get
            {
                return PairsFilter;
            }
        }

        public static Predicate IS_SPREAD
        {
            get
            {
                return SpreadFilter;
            }
        }

        public static Predicate IS_MULTILEG_HEAD
        {
            get
            {
                return MultilegHeadFilter;
            }
        }

        public static Function TARGET_CALCULATOR_PROVIDERS
        {
            get
            {
                return TargetProvidersMapping;
            }
        }

        public static Function PENDING_CALCULATOR_PROVIDERS
        {
            get
            {
                return PendingProvidersMapping;
            }
        }

        public static Function POSITION_CALCULATOR_PROVIDERS
        {
            get
            {
                return PositionProvidersMapping;
            }
        }

        public static Function SYNTHETIC_CALCULATOR_PROVIDERS
        {
            get
            {
                return SyntheticProvidersMapping;
            }
        }

        public static Function ALL_CALCULATOR_PROVIDERS
        {
            get
            {
                return AllProvidersMapping;
            }
        }

        /// <summary>
        /// Keeps only the providers that match the multileg kind. For example, MlsType maps to 3 in
        /// GetMultilegOrdinals, so the MLS filter is applied; a constant with no table entry maps
        /// to 0 and the input comes back unfiltered.
        /// </summary>
        public static FluentIterable filterByMultileg(FluentIterable providers, Multileg multileg)
        {
            FluentIterable calculatorProviders;
            switch (CalculatorProviders.GetMultilegOrdinals()[multileg.ordinal()])
            {
                case 1:
                    {
                        calculatorProviders = providers.filter(CalculatorProviders.IS_PAIRS);
                        break;
                    }
                case 2:
                    {
                        calculatorProviders = providers.filter(CalculatorProviders.IS_SPREAD);
                        break;
                    }
                case 3:
                    {
                        calculatorProviders = providers.filter(CalculatorProviders.IS_MLS);
                        break;
                    }
                // Reached for any Multileg constant left at 0 in the table; the same iterable
                // object passed in is returned.
                default:
                    {
                        calculatorProviders = providers;
                        break;
                    }
            }
            return calculatorProviders;
        }

        /// <summary>
        /// Takes the first key of the provider's head symbol domain, falling back to the group's
        /// empty primary key when there is none, and returns that key's symbol data.
        /// </summary>
        public static SymbolData getHeadSymbol(CalculatorProvider calculatorProvider)
        {
            CompleteSymbolKey headKey = (CompleteSymbolKey)Iterables.getFirst(calculatorProvider.getSymbolKeys(AbstractCalculatorProvider.SymbolDomain.HeadValue), SymbolGroup.EmptyPrimarySymbolKey);
            SymbolData symbolData = headKey.getSymbolData();
            return symbolData;
        }

        /// <summary>
        /// Builds a lazy Guava view that turns each provider into its order message and then
        /// applies the given function; nothing is evaluated until the result is iterated.
        /// </summary>
        internal static FluentIterable doubleTransform(Iterable iterable, Function function)
        {
            FluentIterable empty = FluentIterable.from(iterable).transform(CalculatorProviders.TO_ORDER_MESSAGE).transform(function);
            return empty;
        }

        /// <summary>
        /// Creates each shared function and predicate once, before any static member of the class
        /// is used, so the properties never allocate.
        /// </summary>
        static CalculatorProviders()
        {
            CalculatorProviders.ToOrderMessageMapping = new CalculatorOrderMessageFunction();
            CalculatorProviders.SyntheticFilter = new SyntheticOrderFilter();
            CalculatorProviders.MlsFilter = new MlsOrderFilter();
            CalculatorProviders.PairsFilter = new PairsOrderFilter();
            CalculatorProviders.SpreadFilter = new SpreadOrderFilter();
            CalculatorProviders.MultilegHeadFilter = new HeadAnyTypeOrderFilter();
            CalculatorProviders.TargetProvidersMapping = new TargetsProviderFunction();
            CalculatorProviders.PendingProvidersMapping = new PendingProviderFunction();
            CalculatorProviders.PositionProvidersMapping = new PositionsProviderFunction();
            CalculatorProviders.SyntheticProvidersMapping = new TMNodeSyntheticsFunction();
            CalculatorProviders.AllProvidersMapping = new TMNodeAllProvidersFunction();
            CalculatorProviders.NULL_EMPTY_FILTER = new NonEmptyStringPredicate();
            // Functions.compose applies its second argument first, so a key becomes symbol data
            // and then a display string.
            CalculatorProviders.SYMBOL_KEY_TO_STRING = Functions.compose(SubscribeSymbols.SYMBOL_DATA_TO_DISPLAY_STRING, CompleteSymbolKey.TO_SYMBOL_DATA);
        }

        /// <summary>
        /// Private, so the class serves only as a holder of static members and cannot be
        /// instantiated from outside.
        /// </summary>
        private CalculatorProviders()
        {
        }

        /// <summary>
        /// True only when the message ID equals 36896; any other ID yields false.
        /// </summary>
        public static bool isTargetMessage(OrderMessage message)
        {
            bool flag = false;
            bool flag1 = flag;
            if (message.getID() == 36896)
            {
                flag1 = true;
            }
            return flag1;
        }

        /// <summary>
        /// True only when the message ID equals 26918; any other ID yields false.
        /// </summary>
        public static bool isPendingMessage(OrderMessage message)
        {
            bool flag = false;
            bool flag1 = flag;
            if (message.getID() == 26918)
            {
                flag1 = true;
            }
            return flag1;
        }

        /// <summary>
        /// True for message ID 4 or 32, false for every other ID.
        /// </summary>
        public static bool isPositionMessage(OrderMessage message)
        {
            bool flag = message.getID() == 4 || message.getID() == 32;
            return flag;
        }

        /// <summary>
        /// Returns a new predicate on each call that accepts providers whose domain equals the
        /// given one; the null argument only selects the accessor constructor.
        /// </summary>
        public static CalculatorProviders.DomainPredicate isDomain(AbstractCalculatorProvider.Domain domain)
        {
            CalculatorProviders.DomainPredicate domainPredicateFromDomainPredicateAndDomain = new CalculatorProviders.DomainPredicate(domain, null);
            return domainPredicateFromDomainPredicateAndDomain;
        }

        /// <summary>
        /// The path id is derived from basket type and message before the provider class is chosen,
        /// so both provider kinds get an id built the same way.
        /// </summary>
        public static AbstractCalculatorProvider createCalculatorProvider(BasketType basketType, OrderMessage message, AbstractCalculatorProvider.Domain domain, SymbolGroup symbolGroup)
        {
            string orderMessage = CalculatorProviders.createTargetOrOrderPathId(basketType, message);
            AbstractCalculatorProvider orderCalculatorProvider;
            // Only TargetValue maps to case 1; every other domain, including any left at 0, builds
            // an OrderCalculatorProvider that keeps the domain it was given.
            int num = CalculatorProviders.GetDomainOrdinals()[domain.ordinal()];
            switch (num)
            {
                case 1:
                    {
                        orderCalculatorProvider = CalculatorProviders.createTargetCalculatorProvider(orderMessage, message, symbolGroup);
                        break;
                    }
                default:
                    {
                        orderCalculatorProvider = CalculatorProviders.createOrderCalculatorProvider(orderMessage, domain, message, symbolGroup);
                        break;
                    }
            }
            return orderCalculatorProvider;
        }

        /// <summary>
        /// Same pipeline as doubleTransform: each element is mapped to its order message, then
        /// through function, lazily as the result is iterated.
        /// </summary>
        internal static FluentIterable longTransform(Iterable iterable, Function function)
        {
            FluentIterable empty = FluentIterable.from(iterable).transform(CalculatorProviders.TO_ORDER_MESSAGE).transform(function);
            return empty;
        }

        /// <summary>
        /// Maps every leg-domain symbol key to its display string, drops the strings the non-empty
        /// filter rejects, and copies the rest into a list in key order.
        /// </summary>
        public static java.util.List getLegSymbolDisplayList(CalculatorProvider calculatorProvider)
        {
            java.util.List list = FluentIterable.from(calculatorProvider.getSymbolKeys(AbstractCalculatorProvider.SymbolDomain.LegValue)).transform(CalculatorProviders.SYMBOL_KEY_TO_STRING).filter(CalculatorProviders.NULL_EMPTY_FILTER).toList();
            return list;
        }

        internal static TargetCalculatorProvider createTargetCalculatorProvider(string pathId, OrderMessage message, SymbolGroup symbolGroup)
        {
            TargetCalculatorProvider targetCalculatorProvider = new TargetCalculatorProvider(pathId, message, symbolGroup);
            return targetCalculatorProvider;
        }

        /// <summary>
        /// Built on first call and cached in basketTypeOrdinals; each BasketType ordinal maps to
        /// the case number tested in createTargetOrOrderPathId.
        /// </summary>
        internal static int[] GetBasketTypeOrdinals()
        {
            int[] ordinals = CalculatorProviders.basketTypeOrdinals;
            if (ordinals != null)
            {
                return ordinals;
            }
            int[] nums = new int[BasketType.values().Length];
            // Each assignment is guarded separately, so a NoSuchFieldError on one constant leaves
            // only that slot at 0 while the rest are still filled; the other ordinal tables follow
            // the same pattern.
            try
            {
                nums[BasketType.PositionsType.ordinal()] = 7;
            }
            catch (NoSuchFieldError)
            {
            }
            try
            {
                nums[BasketType.OrdersType.ordinal()] = 3;
            }
            catch (NoSuchFieldError)
            {
            }
            try
            {
                nums[BasketType.OverviewType.ordinal()] = 5;
            }
            catch (NoSuchFieldError)
            {
            }
            try
            {
                nums[BasketType.AllType.ordinal()] = 1;
            }
            catch (NoSuchFieldError)
            {
            }
            try
            {
                nums[BasketType.FillsType.ordinal()] = 4;
            }
            catch (NoSuchFieldError)
            {
            }
            try
            {
                nums[BasketType.PendingType.ordinal()] = 6;
            }
            catch (NoSuchFieldError)
            {
            }
            try
            {
                nums[BasketType.TargetsType.ordinal()] = 2;
            }
            catch (NoSuchFieldError)
            {
            }
            CalculatorProviders.basketTypeOrdinals = nums;
            return nums;
        }

        /// <summary>
        /// Same caching scheme for Multileg: PairsType is 1, SpreadType 2 and MlsType 3, and every
        /// other constant stays 0, so filterByMultileg leaves its input unfiltered.
        /// </summary>
        internal static int[] GetMultilegOrdinals()
        {
            int[] ordinals = CalculatorProviders.multilegOrdinals;
            if (ordinals != null)
            {
                return ordinals;
            }
            int[] nums = new int[Multileg.values().Length];
            try
            {
                nums[Multileg.PairsType.ordinal()] = 1;
            }
            catch (NoSuchFieldError)
            {
            }
            try
            {
                nums[Multileg.SpreadType.ordinal()] = 2;
            }
            catch (NoSuchFieldError)
            {
            }
            try
            {
                nums[Multileg.MlsType.ordinal()] = 3;
            }
            catch (NoSuchFieldError)
            {
            }
            CalculatorProviders.multilegOrdinals = nums;
            return nums;
        }

        internal static OrderCalculatorProvider createOrderCalculatorProvider(string pathId, AbstractCalculatorProvider.Domain domain, OrderMessage message, SymbolGroup symbolGroup)
        {
            OrderCalculatorProvider orderCalculatorProvider = new OrderCalculatorProvider(pathId, domain, message, symbolGroup);
            return orderCalculatorProvider;
        }

        /// <summary>
        /// OrdersType and FillsType (cases 3 and 4) always use PathKey. Other basket types use the
        /// long field 36903 rendered as a decimal string, for example 12345 becomes "12345", and
        /// fall back to PathKey when the message lacks that field.
        /// </summary>
        private static string createTargetOrOrderPathId(BasketType basketType, OrderMessage message)
        {
            string pathKeyFromPathKeyAndOrderMessage;
            int num = CalculatorProviders.GetBasketTypeOrdinals()[basketType.ordinal()];
            switch (num)
            {
                case 3:
                case 4:
                    {
                        pathKeyFromPathKeyAndOrderMessage = PathKey.createSingleOrderOrCalendarSpreadPathKey(message);
                        break;
                    }
                default:
                    {
                        OEFieldLong field = message.getLong(36903);
                        // A missing field yields the same path key as the orders and fills case.
                        if (field == null)
                        {
                            pathKeyFromPathKeyAndOrderMessage = PathKey.createSingleOrderOrCalendarSpreadPathKey(message);
                            break;
                        }
                        else
                        {
                            string str = java.lang.String.valueOf(field.getLongInteger());
                            pathKeyFromPathKeyAndOrderMessage = str;
                            break;
                        }
                    }
            }
            return pathKeyFromPathKeyAndOrderMessage;
        }

        /// <summary>
        /// Same caching scheme for domains; createCalculatorProvider tests only the value 1 for
        /// TargetValue, so all the other numbers reach its default branch.
        /// </summary>
        internal static int[] GetDomainOrdinals()
        {
            int[] ordinals = CalculatorProviders.domainOrdinals;
            if (ordinals != null)
            {
                return ordinals;
            }
            int[] nums = new int[AbstractCalculatorProvider.Domain.values().Length];
            try
            {
                nums[AbstractCalculatorProvider.Domain.OrderPositionValue.ordinal()] = 3;
            }
            catch (NoSuchFieldError)
            {
            }
            try
            {
                nums[AbstractCalculatorProvider.Domain.OrderPendingValue.ordinal()] = 4;
            }
            catch (NoSuchFieldError)
            {
            }
            try
            {
                nums[AbstractCalculatorProvider.Domain.SyntheticValue.ordinal()] = 5;
            }
            catch (NoSuchFieldError)
            {
            }
            try
            {
                nums[AbstractCalculatorProvider.Domain.OrderValue.ordinal()] = 2;
            }
            catch (NoSuchFieldError)
            {
            }
            try
            {
                nums[AbstractCalculatorProvider.Domain.TargetValue.ordinal()] = 1;
            }
            catch (NoSuchFieldError)
            {
            }
            CalculatorProviders.domainOrdinals = nums;
            return nums;
        }
    }
}
