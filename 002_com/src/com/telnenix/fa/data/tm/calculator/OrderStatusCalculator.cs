/*
 * Turns order data into an order-status text value for a calculator field. For one order it reads
 * the status code in field 25, or works the status out from the fill percentage and the futures
 * rules when that code is missing, unknown or CANCELED. For a composite row it picks a path: no
 * value when there are targets, a synthetic rollup when there is exactly one synthetic, a single
 * pending order or position, or else the summary value. In the synthetic path, MLS legs are
 * reduced to one status by an ordered series of status checks, and pairs and spread legs are
 * rolled up. Each status is turned into its preferred name and wrapped in a StringCalculatorValue.
 * The static predicates, their combined list and the lazily built ordinal map are shared state set
 * up once for the class.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.field;
namespace com.telnenix.fa.data.tm.calculator {
    /// <summary>
    /// Has no instance fields, so one instance can serve any number of calls; all of the status
    /// logic lives in static methods.
    /// </summary>
    public class OrderStatusCalculator : com.telnenix.fa.data.tm.calculator.AbstractCalculator {
        
        /// <summary>
        /// Maps each CalculatorProvider to its ORDER_STATUS; calculateMLS applies it to every
        /// provider before any status test runs.
        /// </summary>
        [Modifiers(Modifiers.Static | Modifiers.Final)]
        [Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/calculator/provider/Calculato" +
            "rProvider;Lcom/telnenix/fa/data/oe/OrderStatus$ORDER_STATUS;>;")]
        internal static global::com.google.common.@base.Function ORDER_STATUS_FUN;
        
        /// <summary>
        /// Tested first in calculateMLS, where a single match is enough to give PARTIAL for the
        /// whole group.
        /// </summary>
        [Modifiers(Modifiers.Static | Modifiers.Final)]
        [Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OrderStatus$ORDER_STATUS;>;")]
        internal static global::com.google.common.@base.Predicate PARTIAL_STATUS;
        
        /// <summary>
        /// ORed with EXECUTED_STATUS for the all-complete check, and one of the four members of
        /// CANCELED_PARTIAL_COMPONENTS.
        /// </summary>
        [Modifiers(Modifiers.Static | Modifiers.Final)]
        [Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OrderStatus$ORDER_STATUS;>;")]
        internal static global::com.google.common.@base.Predicate COMPLETE_STATUS;
        
        [Modifiers(Modifiers.Static | Modifiers.Final)]
        [Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OrderStatus$ORDER_STATUS;>;")]
        internal static global::com.google.common.@base.Predicate EXECUTED_STATUS;
        
        /// <summary>
        /// Used alone for the all-canceled check and ORed with REJECTED_STATUS for the mixed
        /// canceled-or-rejected check.
        /// </summary>
        [Modifiers(Modifiers.Static | Modifiers.Final)]
        [Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OrderStatus$ORDER_STATUS;>;")]
        internal static global::com.google.common.@base.Predicate CANCELED_STATUS;
        
        /// <summary>
        /// Used on its own in calculateMLS so that CANCELED_PARTIAL is reported only when at least
        /// one component matches it.
        /// </summary>
        [Modifiers(Modifiers.Static | Modifiers.Final)]
        [Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OrderStatus$ORDER_STATUS;>;")]
        internal static global::com.google.common.@base.Predicate CANCELED_PARTIAL_STATUS;
        
        [Modifiers(Modifiers.Static | Modifiers.Final)]
        [Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OrderStatus$ORDER_STATUS;>;")]
        internal static global::com.google.common.@base.Predicate REJECTED_STATUS;
        
        /// <summary>
        /// Holds COMPLETE_STATUS, EXECUTED_STATUS, CANCELED_STATUS and CANCELED_PARTIAL_STATUS, in
        /// that order; it is built from those fields, so it depends on them being assigned first.
        /// </summary>
        [Modifiers(Modifiers.Static | Modifiers.Final)]
        [Signature("Lcom/google/common/collect/ImmutableList<Lcom/google/common/base/Predicate<Lcom/neov" +
            "est/fa/data/oe/OrderStatus$ORDER_STATUS;>;>;")]
        internal static global::com.google.common.collect.ImmutableList CANCELED_PARTIAL_COMPONENTS;
        
        /// <summary>
        /// Null until the first call to GetStatusOrdinalMap, which fills it and then returns the
        /// same array on every later call.
        /// </summary>
        private static int[] statusOrdinalMap;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics() {
        }
        
        /// <summary>
        /// Reads the status code from field 25. If that code is missing or unknown, or it maps to
        /// CANCELED, the status is worked out from the fill percentage instead. So a CANCELED code never
        /// comes back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                15, 103, 105, 131, 113, 131, 146, 137, 201})]
        internal static global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS calculateOrderStatus(global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider provider) {
            // The order message is the only input; both the status code and, on fallback, the fill
            // rules are read from it.
            global::com.telnenix.fa.data.oe.OrderMessage orderMessage = provider.getOrderMessage();
            // The null check shows that getLong gives null when the field is absent, which sends
            // the call to the fill-based fallback.
            com.telnenix.fa.data.oe.OEFieldLong orderStatus = orderMessage.getLong(25);
            if ((object)orderStatus != null) {
                // A code that matches no known OrderStatus gives null here and also falls back to
                // the fill rules.
                global::com.telnenix.fa.data.oe.OrderStatus orderStatusByID = com.telnenix.fa.data.oe.OrderStatus.getOrderStatusByID(java.lang.Integer.valueOf(orderStatus.getInteger()));
                if ((object)orderStatusByID != null) {
                    // For example, a non-future with code CANCELED and a fill of 40 is reported as
                    // CANCELED_PARTIAL by filledOrderStatus, not as CANCELED.
                    if (orderStatusByID.getStatus().equals(global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.CANCELED)) {
                        return filledOrderStatus(provider);
                    }
                    return orderStatusByID.getStatus();
                }
            }
            return filledOrderStatus(provider);
        }
        
        /// <summary>
        /// Turns the enum into display text by looking it up again through its key name and reading
        /// that entry's preferred name; the string values built in this class carry this text, not
        /// the enum name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 183, 113})]
        internal static string getPreferredKeyName(global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS status) {
            string preferredName = com.telnenix.fa.data.oe.OrderStatus.getOrderStatusByKey(status.getKeyName()).getPreferredName();
            return preferredName;
        }
        
        /// <summary>
        /// Rolls up a composite with one synthetic row by splitting its orders into three groups by
        /// multileg type and combining the three group results into one value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 71, 140, 108, 136, 108, 137, 109, 138})]
        internal static global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue syntheticValue(global::com.telnenix.fa.data.tm.field.CBFieldID fid, global::com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider) {
            // The groups are taken from getOrders(), not from getSynthetics(); the synthetic count
            // only decides that this path is used.
            com.google.common.collect.FluentIterable orders = com.google.common.collect.FluentIterable.@from(compositeProvider.getOrders());
            com.google.common.collect.FluentIterable mls = com.telnenix.fa.data.tm.calculator.provider.CalculatorProviders.filterByMultileg(orders, global::com.telnenix.fa.data.tm.calculator.Multileg.MlsType);
            // MLS legs go through the status-priority checks in calculateMLS, while pairs and
            // spread legs use the generic rollupValue.
            global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue mlsValues = calculateMLS(fid, mls);
            com.google.common.collect.FluentIterable mlParent = com.telnenix.fa.data.tm.calculator.provider.CalculatorProviders.filterByMultileg(orders, global::com.telnenix.fa.data.tm.calculator.Multileg.PairsType);
            global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue parentValues = com.telnenix.fa.data.tm.calculator.value.CalculatorValues.rollupValue(fid, (java.lang.Iterable)mlParent);
            com.google.common.collect.FluentIterable mlChild = com.telnenix.fa.data.tm.calculator.provider.CalculatorProviders.filterByMultileg(orders, global::com.telnenix.fa.data.tm.calculator.Multileg.SpreadType);
            global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue childValues = com.telnenix.fa.data.tm.calculator.value.CalculatorValues.rollupValue(fid, (java.lang.Iterable)mlChild);
            // The three partial results, in the order MLS, pairs, spread, are rolled up again into
            // the single value for the field.
            return com.telnenix.fa.data.tm.calculator.value.CalculatorValues.rollupValue(fid, new com.telnenix.fa.data.tm.calculator.value.CalculatorValue[] {
                        mlsValues, 
                        parentValues, 
                        childValues});
        }
        
        /// <summary>
        /// Gives the same result as statusCalculatorValue(fid,
        /// calculateOrderStatus(calculatorProvider)): the derived status becomes its preferred name
        /// in a string value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 172, 103})]
        public override global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateComponentValue(global::com.telnenix.fa.data.tm.field.CBFieldID fid, global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider) {
            global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS orderStatus = calculateOrderStatus(calculatorProvider);
            StringCalculatorValue.InitStringStatics();
            return new com.telnenix.fa.data.tm.calculator.value.StringCalculatorValue(fid, getPreferredKeyName(orderStatus));
        }
        
        /// <summary>
        /// Gets the fill from TMPercentFilled and passes it on with the order message, whose
        /// futures fields the overload needs for fills between 0 and 100.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                35, 104})]
        internal static global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS filledOrderStatus(global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider provider) {
            double percentFilled = TMPercentFilled.percentFilled(provider);
            return filledOrderStatus(percentFilled, provider.getOrderMessage());
        }
        
        /// <summary>
        /// The order of the checks decides the result. A fill of 100 or more always gives COMPLETE, and
        /// a fill of 0 or less always gives CANCELED, before any futures rule is looked at. For
        /// example, 100.0 gives COMPLETE even for a future that would match the canceled-partial rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                41, 141, 166, 137, 166, 136, 166, 136, 166, 136, 198})]
        internal static global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS filledOrderStatus(double percentFilled, global::com.telnenix.fa.data.oe.OrderMessage orderMessage) {
            // A NaN fill fails both this test and the next one, so it goes on to the futures rules
            // like a partial fill.
            if ((percentFilled >= 100.0)) {
                return global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.COMPLETE;
            }
            if ((percentFilled <= 0.0f)) {
                return global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.CANCELED;
            }
            // Between 0 and 100 exclusive, futures get extra rules, tried in order:
            // canceled-partial gives CANCELED_PARTIAL, and multi-day complete gives COMPLETE. Any other future
            // gives PARTIAL. Non-futures always fall to CANCELED_PARTIAL.
            if (isFutureCanceledPartial(orderMessage)) {
                return global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.CANCELED_PARTIAL;
            }
            if (isFutureMultipleDayComplete(orderMessage)) {
                return global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.COMPLETE;
            }
            if (orderMessage.isFuture()) {
                return global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.PARTIAL;
            }
            return global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.CANCELED_PARTIAL;
        }
        
        /// <summary>
        /// True only for a future that has both fields 24639 and 24640, where 24639 is at least 100
        /// and 24640 is below 100; any missing field gives false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                99, 138, 108, 133, 108, 133, 103, 135, 112})]
        internal static bool isFutureCanceledPartial(global::com.telnenix.fa.data.oe.OrderMessage message) {
            if (!message.isFuture()) {
                return false;
            }
            com.telnenix.fa.data.oe.OEFieldLong origQty = message.getLong(24639);
            if ((object)origQty == null) {
                return false;
            }
            com.telnenix.fa.data.oe.OEFieldLong filledQty = message.getLong(24640);
            if ((object)filledQty == null) {
                return false;
            }
            int origQtyNum = origQty.getInteger();
            int filledQtyNum = filledQty.getInteger();
            // For example, 150 in field 24639 and 40 in field 24640 gives true, while 150 and 100
            // gives false.
            bool filledCondition = ((origQtyNum >= (int)(0x64)) 
                        && (filledQtyNum < (int)(0x64)));
            return filledCondition;
        }
        
        /// <summary>
        /// True only for a future whose fields 24639 and 24640 are both present and both below 100,
        /// and whose continuous percent complete reaches 100.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                78, 138, 108, 133, 108, 133, 103, 135, 103, 
                135, 105, 114})]
        internal static bool isFutureMultipleDayComplete(global::com.telnenix.fa.data.oe.OrderMessage message) {
            if (!message.isFuture()) {
                return false;
            }
            com.telnenix.fa.data.oe.OEFieldLong origQty = message.getLong(24639);
            if ((object)origQty == null) {
                return false;
            }
            com.telnenix.fa.data.oe.OEFieldLong filledQty = message.getLong(24640);
            if ((object)filledQty == null) {
                return false;
            }
            int origQtyNum = origQty.getInteger();
            int filledQtyNum = filledQty.getInteger();
            // Because this rule needs field 24639 below 100 and isFutureCanceledPartial needs it
            // at 100 or more, no message passes both, so the order of those two tests in
            // filledOrderStatus never changes the result.
            if ((origQtyNum >= (int)(0x64))) {
                return false;
            }
            if ((filledQtyNum >= (int)(0x64))) {
                return false;
            }
            // Only reached after the field checks pass, so the continuous percentage is computed
            // just for futures with both fields under 100.
            double percentFilled = com.telnenix.fa.data.tm.calculator.TMPercentCompleteContinuous.calculatePositionPercentCompleteContinuous(message);
            bool condition = (percentFilled >= 100.0);
            return condition;
        }
        
        /// <summary>
        /// Uses field 24640 as it stands, or 0 when that field is missing, as the percentFilled
        /// input. It does not go through TMPercentFilled. With no field, the input of 0 gives CANCELED.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                123, 102, 108, 131, 168})]
        private static global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS percentFilledStatus(global::com.telnenix.fa.data.oe.OrderMessage orderMessage) {
            // Starts at 0 so that a message without field 24640 is treated as having no fill.
            double filledQtyNum = 0.0f;
            com.telnenix.fa.data.oe.OEFieldLong filledQty = orderMessage.getLong(24640);
            if ((object)filledQty != null) {
                filledQtyNum = filledQty.getInteger();
            }
            return filledOrderStatus(filledQtyNum, orderMessage);
        }
        
        /// <summary>
        /// Reduces the MLS legs to one status value by running checks in a fixed order: any
        /// partial, then the first in-flight or amend-type status, then the all-of checks; with no
        /// match it returns the null value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/telnenix/fa/data/tm/field/CBFieldID;Lcom/google/common/collect/FluentIterable<+Lco" +
            "m/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;)Lcom/telnenix/fa/data" +
            "/tm/calculator/value/CalculatorValue;")]
        [LineNumberTable(new byte[] {
                160, 89, 136, 169, 172, 108, 136, 108, 194, 
                153, 69, 255, 82, 78, 106, 227, 47, 235, 86, 
                119, 143, 109, 195, 114, 109, 111, 138, 109, 
                195, 109, 143, 109, 195, 109, 143, 109, 195, 
                119, 143, 109, 163})]
        private static global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateMLS(global::com.telnenix.fa.data.tm.field.CBFieldID fid, global::com.google.common.collect.FluentIterable providers) {
            // Needed before the all-of checks: with no statuses, completeExecuted.size() would
            // equal orderStatuses.size() at 0 and the group would wrongly report COMPLETE.
            if (providers.isEmpty()) {
                return com.telnenix.fa.data.tm.calculator.value.CalculatorValues.nullValue(fid);
            }
            // With Guava, transform and filter give lazy views, so each later size() or iteration
            // applies ORDER_STATUS_FUN to the providers again instead of reading stored results.
            com.google.common.collect.FluentIterable orderStatuses = providers.transform(ORDER_STATUS_FUN);
            // A single component matching PARTIAL_STATUS is enough to make the whole group report
            // PARTIAL. That is why this check runs before the per-status scan and before the all-of
            // checks.
            com.google.common.collect.FluentIterable partialStatuses = orderStatuses.filter(PARTIAL_STATUS);
            if (!partialStatuses.isEmpty()) {
                return statusCalculatorValue(fid, global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.PARTIAL);
            }
            // The first status whose mapped ordinal is in the case list below wins outright, and
            // it is reported as it stands. Going by GetStatusOrdinalMap, those statuses are SENT,
            // ACKNOWLEDGED, PENDING, CANCEL, CANCEL_PENDING, REPLACE_SENT, REPLACE_ACKNOWLEDGED, REPLACED, REJECTED_CANCEL, PENDING_TRIGGER, HELD and RESTATED. Any status not
            // placed in the map maps to 0 and falls through.
            java.util.Iterator orderStatusIt = orderStatuses.iterator();
            while (orderStatusIt.hasNext()) {
                global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS orderStatus = ((global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS)(orderStatusIt.next()));
                // The map has one slot for each ORDER_STATUS constant, so any ordinal is in range;
                // which status wins depends on the order the providers iterate in, for example
                // SENT then PENDING reports SENT.
                switch (GetStatusOrdinalMap()[orderStatus.ordinal()]) {
                    case 1:
                    case 2:
                    case 3:
                    case 8:
                    case 9:
                    case 12:
                    case 13:
                    case 14:
                    case 16:
                    case 18:
                    case 19:
                    case 24:
                        {
                            // The status is returned as it is, so a group holding one SENT leg and
                            // any number of complete legs reports SENT.
                            return statusCalculatorValue(fid, orderStatus);
                        }

                }
            }
            // The checks from here on are all-of checks, each comparing a filtered count to the
            // full count. Their order matters. A group that is all complete or executed reports
            // COMPLETE before the canceled-partial test can see it.
            com.google.common.collect.FluentIterable completeExecuted = orderStatuses.filter(com.google.common.@base.Predicates.or(COMPLETE_STATUS, EXECUTED_STATUS));
            // For example, two complete legs and one executed leg give 3 matches out of 3 and
            // report COMPLETE.
            if ((completeExecuted.size() == orderStatuses.size())) {
                return statusCalculatorValue(fid, global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.COMPLETE);
            }
            // This returns CANCELED_PARTIAL only when every component is complete, executed, canceled or
            // canceled-partial, and at least one is canceled-partial. For example, two complete
            // legs and one canceled-partial leg give CANCELED_PARTIAL. Three complete legs were already caught
            // above.
            com.google.common.collect.FluentIterable canceledPartialComponents = orderStatuses.filter(com.google.common.@base.Predicates.or((java.lang.Iterable)CANCELED_PARTIAL_COMPONENTS));
            com.google.common.collect.FluentIterable canceledPartial = orderStatuses.filter(CANCELED_PARTIAL_STATUS);
            // Both counts are needed: the first keeps any status outside the four-predicate list
            // from reaching CANCELED_PARTIAL, and the second stops a group of only complete,
            // executed or canceled legs from reporting it.
            if ((((canceledPartialComponents.size() == orderStatuses.size()) 
                        && (canceledPartial.size() > 0)))) {
                return statusCalculatorValue(fid, global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.CANCELED_PARTIAL);
            }
            com.google.common.collect.FluentIterable canceled = orderStatuses.filter(CANCELED_STATUS);
            // Only canceled, or only rejected, gives CANCELED or REJECTED. A mix of both falls through to
            // the next check, which reports the mix as CANCELED, the same as all canceled.
            if ((canceled.size() == orderStatuses.size())) {
                return statusCalculatorValue(fid, global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.CANCELED);
            }
            com.google.common.collect.FluentIterable rejected = orderStatuses.filter(REJECTED_STATUS);
            if ((rejected.size() == orderStatuses.size())) {
                return statusCalculatorValue(fid, global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.REJECTED);
            }
            com.google.common.collect.FluentIterable canRej = orderStatuses.filter(com.google.common.@base.Predicates.or(CANCELED_STATUS, REJECTED_STATUS));
            if ((canRej.size() == orderStatuses.size())) {
                return statusCalculatorValue(fid, global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.CANCELED);
            }
            // Reached when the group mixes statuses that no single all-of check covers, such as a
            // complete leg with a rejected one, if those predicates match only their own status.
            return com.telnenix.fa.data.tm.calculator.value.CalculatorValues.nullValue(fid);
        }
        
        /// <summary>
        /// Shared by calculateMLS for each of its results, so every MLS result is shown with the
        /// same preferred-name text as a single order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 249, 114})]
        internal static global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue statusCalculatorValue(global::com.telnenix.fa.data.tm.field.CBFieldID targetFid, global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS action) {
            StringCalculatorValue.InitStringStatics();
            StringCalculatorValue statusValue = new com.telnenix.fa.data.tm.calculator.value.StringCalculatorValue(targetFid, OrderStatusCalculator.getPreferredKeyName(action));
            return statusValue;
        }
        
        /// <summary>
        /// The assignment order matters: CANCELED_PARTIAL_COMPONENTS is built last from fields set
        /// above it, and Guava's ImmutableList.of throws on null elements, so moving it earlier
        /// would fail when the class is first used.
        /// </summary>
        [LineNumberTable(new byte[] {
                160, 171, 234, 80, 234, 74, 234, 74, 234, 74, 
                234, 74, 234, 74, 234, 81, 57, 101})]
        static OrderStatusCalculator() {
            global::com.telnenix.fa.data.tm.calculator.OrderStatusCalculator.ORDER_STATUS_FUN = new OrderStatusFunction();
            global::com.telnenix.fa.data.tm.calculator.OrderStatusCalculator.PARTIAL_STATUS = new OrderStatusPredicateOne();
            global::com.telnenix.fa.data.tm.calculator.OrderStatusCalculator.COMPLETE_STATUS = new OrderStatusPredicateTwo();
            global::com.telnenix.fa.data.tm.calculator.OrderStatusCalculator.EXECUTED_STATUS = new OrderStatusPredicateThree();
            global::com.telnenix.fa.data.tm.calculator.OrderStatusCalculator.CANCELED_STATUS = new OrderStatusPredicateFour();
            global::com.telnenix.fa.data.tm.calculator.OrderStatusCalculator.CANCELED_PARTIAL_STATUS = new OrderStatusPredicateFive();
            global::com.telnenix.fa.data.tm.calculator.OrderStatusCalculator.REJECTED_STATUS = new OrderStatusPredicateSix();
            // The canceled-partial check in calculateMLS ORs over these four. Adding a predicate
            // to this list widens which mixes of statuses can report CANCELED_PARTIAL.
            global::com.telnenix.fa.data.tm.calculator.OrderStatusCalculator.CANCELED_PARTIAL_COMPONENTS = com.google.common.collect.ImmutableList.of(global::com.telnenix.fa.data.tm.calculator.OrderStatusCalculator.COMPLETE_STATUS, global::com.telnenix.fa.data.tm.calculator.OrderStatusCalculator.EXECUTED_STATUS, global::com.telnenix.fa.data.tm.calculator.OrderStatusCalculator.CANCELED_STATUS, global::com.telnenix.fa.data.tm.calculator.OrderStatusCalculator.CANCELED_PARTIAL_STATUS);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(25)]
        public OrderStatusCalculator() {
        }
        
        /// <summary>
        /// The checks run in a fixed order and the first one that applies wins, so a composite with
        /// targets gives no value even when it also has exactly one synthetic, pending or position
        /// row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 179, 136, 169, 108, 137, 170, 108, 137, 
                186, 108, 137, 186})]
        public override global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateCompositeValue(global::com.telnenix.fa.data.tm.field.CBFieldID fid, global::com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider) {
            // Any targets mean no status is computed for this composite at all.
            if (compositeProvider.hasTargets()) {
                return com.telnenix.fa.data.tm.calculator.value.CalculatorValues.nullValue(fid);
            }
            com.google.common.collect.FluentIterable syntheticRows = com.google.common.collect.FluentIterable.@from(compositeProvider.getSynthetics());
            // Only exactly one synthetic row leads to syntheticValue; none, or two or more, go on
            // to the pending check.
            if ((syntheticRows.size() == 1)) {
                return syntheticValue(fid, compositeProvider);
            }
            com.google.common.collect.FluentIterable pendingOrders = com.google.common.collect.FluentIterable.@from(compositeProvider.getPending());
            if ((pendingOrders.size() == 1)) {
                // A single pending order is reported as its own component status, through
                // calculateOrderStatus, before positions are looked at.
                return this.calculateComponentValue(fid, ((com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider)(pendingOrders.iterator().next())));
            }
            com.google.common.collect.FluentIterable posRows = com.google.common.collect.FluentIterable.@from(compositeProvider.getPositions());
            if ((posRows.size() == 1)) {
                return this.calculateComponentValue(fid, ((com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider)(posRows.iterator().next())));
            }
            // Used when none of the single-row cases apply, for example two pending orders and two
            // positions; the summary is taken over getOrders().
            return this.getSummaryValue(fid, compositeProvider.getOrders());
        }
        
        /// <summary>
        /// Uses the same key-name lookup as getPreferredKeyName and gives the same text for any
        /// status.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                72, 113})]
        internal static string filledOrderStatusPreferredName(global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS status) {
            string preferredName = com.telnenix.fa.data.oe.OrderStatus.getOrderStatusByKey(status.getKeyName()).getPreferredName();
            return preferredName;
        }
        
        /// <summary>
        /// Reports whether the fill-based status differs between two messages; it never reads the
        /// status code in field 25, only field 24640 through percentFilledStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                116, 103, 103})]
        public static bool isOrderStatusChange(global::com.telnenix.fa.data.oe.OrderMessage oldMessage, global::com.telnenix.fa.data.oe.OrderMessage newMessage) {
            // For example, an old message without field 24640 gives CANCELED and a new one with
            // 100 in that field gives COMPLETE, so this returns true.
            global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS calcOldOrderStatus = percentFilledStatus(oldMessage);
            global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS calcNewOrderStatus = percentFilledStatus(newMessage);
            if (calcOldOrderStatus.equals(calcNewOrderStatus)) {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Maps each ORDER_STATUS ordinal to a fixed number from 1 to 24 that the switch in
        /// calculateMLS tests, so that switch keeps working whatever order the enum constants are
        /// declared in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(25)]
        internal static int[] GetStatusOrdinalMap() {
            if ((OrderStatusCalculator.statusOrdinalMap != null)) {
                return OrderStatusCalculator.statusOrdinalMap;
            }
            // Sized by values().Length so that every ordinal has a slot; any slot left unset stays
            // 0 and matches no case in calculateMLS.
            int[] statusMap = new int[global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.values().Length];
            statusMap[global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.ACKNOWLEDGED.ordinal()] = 2;
            statusMap[global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.CANCEL.ordinal()] = 8;
            statusMap[global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.CANCELED.ordinal()] = 10;
            statusMap[global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.CANCELED_PARTIAL.ordinal()] = 11;
            statusMap[global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.CANCEL_PENDING.ordinal()] = 9;
            statusMap[global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.CARRY.ordinal()] = 6;
            statusMap[global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.COMPLETE.ordinal()] = 5;
            statusMap[global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.CORRECTED.ordinal()] = 22;
            statusMap[global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.DONE_FOR_DAY.ordinal()] = 20;
            statusMap[global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.EXECUTED.ordinal()] = 7;
            statusMap[global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.HELD.ordinal()] = 19;
            statusMap[global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.PARTIAL.ordinal()] = 4;
            statusMap[global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.PENDING.ordinal()] = 3;
            statusMap[global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.PENDING_TRIGGER.ordinal()] = 18;
            statusMap[global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.REJECTED.ordinal()] = 15;
            statusMap[global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.REJECTED_CANCEL.ordinal()] = 16;
            statusMap[global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.REJECTED_REPLACE.ordinal()] = 17;
            statusMap[global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.REPLACED.ordinal()] = 14;
            statusMap[global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.REPLACE_ACKNOWLEDGED.ordinal()] = 13;
            statusMap[global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.REPLACE_SENT.ordinal()] = 12;
            statusMap[global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.RESTATED.ordinal()] = 24;
            statusMap[global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.SENT.ordinal()] = 1;
            statusMap[global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.TRADE.ordinal()] = 23;
            statusMap[global::com.telnenix.fa.data.oe.OrderStatus.ORDER_STATUS.TRADE_CANCELED.ordinal()] = 21;
            // Stores the finished array in the cache field and returns it in the same step, so
            // later calls take the early return above.
            return (OrderStatusCalculator.statusOrdinalMap = statusMap);
        }
    }
}
