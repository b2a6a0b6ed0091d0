/*
 * Reports completed quantity only for providers that pass a predicate supplied by the caller. For
 * a single provider the value is CompletedQuantity.calculateCompletedQuantity when the predicate
 * accepts it, and 0 otherwise. For a composite, the orders that pass the predicate are summed
 * through sumCompQtys. The predicate is fixed at construction and read by both paths.
 */
namespace com.telnenix.fa.data.tm.calculator.quantity {
[global::IKVM.Attributes.Implements(new string[] {
    "com.telnenix.fa.data.tm.calculator.Calculator"})]
public class TMSideCompQty : global::java.lang.Object, global::com.telnenix.fa.data.tm.calculator.Calculator {
// Must be non-null, because both calculate methods call it without a check.
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
[global::IKVM.Attributes.Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/tm/calculator/provider/Calculat" +
    "orProvider;>;")]
internal global::com.google.common.@base.Predicate sidePredicate;
// Adds each provider's completed quantity in iteration order; an empty iterable gives 0.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Signature("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider" +
    ";>;)J")]
[global::IKVM.Attributes.LineNumberTable(new byte[] {
159, 183, 99, 149, 9, 200})]
public static long sumCompQtys(global::java.lang.Iterable dataProviders) {
long sum = 0L;
global::java.util.Iterator iterator = dataProviders.iterator();
while (iterator.hasNext()) {
global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider provider = (global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider)
iterator.next();
sum += global::com.telnenix.fa.data.tm.calculator.quantity.CompletedQuantity.calculateCompletedQuantity
(provider);
}
return sum;
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Signature("(Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/tm/calculator/provider/Calcul" +
    "atorProvider;>;)V")]
[global::IKVM.Attributes.LineNumberTable(new byte[] {
159, 159, 136, 103})]
public TMSideCompQty(global::com.google.common.@base.Predicate sidePredicate) : base() {
this.sidePredicate = sidePredicate;
}
// A rejected provider reports 0 rather than a null value, and calculateCompletedQuantity is not
// called for it.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] {
159, 168, 102, 61})]
public virtual global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateComponentValue(global::com.telnenix.fa.data.tm.field.CBFieldID fid, global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider) {
return new global::com.telnenix.fa.data.tm.calculator.value.LongCalculatorValue(fid, global::java.lang.Long.valueOf(!sidePredicate.apply((global::System.Object)calculatorProvider) ? 0L : global::com.telnenix.fa.data.tm.calculator.quantity.CompletedQuantity.calculateCompletedQuantity
(calculatorProvider)));
}
// Orders are used directly as CalculatorProviders, with no OrderMessage mapping. The filtered lazy
// view is walked once, inside sumCompQtys.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] {
159, 176, 119})]
public virtual global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateCompositeValue(global::com.telnenix.fa.data.tm.field.CBFieldID fid, global::com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider) {
global::com.google.common.collect.FluentIterable filteredCompositeValues = global::com.google.common.collect.FluentIterable.from(compositeProvider.getOrders()).filter(sidePredicate);
return new global::com.telnenix.fa.data.tm.calculator.value.LongCalculatorValue(fid, global::java.lang.Long.valueOf(sumCompQtys
(filteredCompositeValues)));
}
}
}
