/*
 * Works out the displayed quantity of a composite order row from its member orders, with
 * subclasses supplying the per-order quantity through apply and the rounding rule through
 * getClipDirection. calculateCompositeValue is the entry point. With targets, or with no
 * synthetics, it sums the field directly over targets or orders. Otherwise it splits the
 * OrderMessages into pairs, spread, MLS and plain groups, applies a separate rule to each group,
 * and adds the four results together. The Guava predicates, the ordering and the ClipDirection
 * switch table are static and shared by every subclass; the table is built lazily on first use.
 */
namespace com.telnenix.fa.data.tm.calculator.quantity {
[global::IKVM.Attributes.Implements(new string[] {
    "com.telnenix.fa.data.tm.calculator.Calculator"
, "com.google.common.base.Function"})]
[global::IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/telnenix/fa/data/tm/calculator/Calculator;Lcom/google/common/base/" +
    "Function<Lcom/telnenix/fa/data/oe/OrderMessage;Ljava/lang/Long;>;")]
public abstract partial class QuantityCalculator : global::java.lang.Object, global::com.telnenix.fa.data.tm.calculator.Calculator, global::com.google.common.@base.Function {
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
[global::IKVM.Attributes.Signature("Lcom/google/common/base/Predicate<Ljava/lang/Long;>;")]
internal static global::com.google.common.@base.Predicate GREATER_THAN_ONE;
// Subclasses return the boxed Long quantity of an OrderMessage. quantities drops null results, but
// the spread and MLS loops unbox the value directly, so it must be non-null there.
[global::IKVM.Attributes.HideFromReflection()]
public abstract object apply(object p0);
// Which way a multileg head quantity is rounded from its legs (see mlsSyntheticQuantityValue).
internal abstract global::com.telnenix.fa.data.tm.calculator.quantity.QuantityCalculator.ClipDirection getClipDirection();
// The per-component value is left to each subclass; this class implements only the composite path.
[global::IKVM.Attributes.HideFromReflection()]
public abstract global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateComponentValue(global::com.telnenix.fa.data.tm.field.CBFieldID p0, global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider p1);
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
[global::IKVM.Attributes.Signature("Lcom/google/common/base/Predicate<Ljava/lang/Double;>;")]
internal static global::com.google.common.@base.Predicate GREATER_THAN_ZERO;
// A Guava Ordering built from a LongComparer in the static constructor, so it carries Ordering's
// helpers such as min, max and sortedCopy.
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
[global::IKVM.Attributes.Signature("Lcom/google/common/collect/Ordering<Ljava/lang/Long;>;")]
internal static global::com.google.common.collect.Ordering COMPARE_QUANTITY;
// mlsSyntheticQuantityValue applies this filter first; only MLS orders it accepts take part in the
// head quantity.
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
[global::IKVM.Attributes.Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
internal static global::com.google.common.@base.Predicate IS_MLS_HEAD_SHOW_QTY;
// The cache for GetClipDirectionMap, indexed by ClipDirection ordinal. It stays null until the
// first call builds it.
private static int[] clipDirectionMap;
// Picks the MLS rounding rule. UP takes the ceiling of each leg over its ratio and keeps the
// largest result; DOWN and NONE take the floor and keep the smallest.
[global::System.Serializable()]
[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/calculator/quantity/QuantityCalculator$ClipDirectio" +
    "n;>;")]
[global::IKVM.Attributes.SourceFile("QuantityCalculator.java")]
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
internal sealed class ClipDirection : global::java.lang.Enum {
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static global::com.telnenix.fa.data.tm.calculator.quantity.QuantityCalculator.ClipDirection UP;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static global::com.telnenix.fa.data.tm.calculator.quantity.QuantityCalculator.ClipDirection DOWN;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
public static global::com.telnenix.fa.data.tm.calculator.quantity.QuantityCalculator.ClipDirection NONE;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic)]
private static global::com.telnenix.fa.data.tm.calculator.quantity.QuantityCalculator.ClipDirection[] allValues;
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::System.Runtime.CompilerServices.SpecialName()]
public static void EnsureInitialized() {
}
/// <summary>
/// Returns a fresh copy of allValues, so a caller can change the array without touching the shared
/// constants. Positions match ordinals: UP 0, DOWN 1, NONE 2.
/// </summary>
[global::IKVM.Attributes.LineNumberTable(1)]
public static global::com.telnenix.fa.data.tm.calculator.quantity.QuantityCalculator.ClipDirection[] values() {
global::com.telnenix.fa.data.tm.calculator.quantity.QuantityCalculator.ClipDirection[] source = allValues;
int length;
global::com.telnenix.fa.data.tm.calculator.quantity.QuantityCalculator.ClipDirection[] copy = new global::com.telnenix.fa.data.tm.calculator.quantity.QuantityCalculator.ClipDirection[length
 = source.Length];
global::com.telnenix.fa.data.tm.calculator.quantity.QuantityCalculator.ClipDirection[] result = copy;
global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
return result;
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(31)]
private ClipDirection(string name, int ordinal) : base(name, ordinal) {
global::System.GC.KeepAlive(this);
}
[global::IKVM.Attributes.LineNumberTable(31)]
static ClipDirection() {
UP = new global::com.telnenix.fa.data.tm.calculator.quantity.QuantityCalculator.ClipDirection
("UP", 0);
DOWN = new global::com.telnenix.fa.data.tm.calculator.quantity.QuantityCalculator.ClipDirection
("DOWN", 1);
NONE = new global::com.telnenix.fa.data.tm.calculator.quantity.QuantityCalculator.ClipDirection
("NONE", 2);
// The order in this array fixes what values() returns and the ordinals that GetClipDirectionMap
// keys on.
allValues = new global::com.telnenix.fa.data.tm.calculator.quantity.QuantityCalculator.ClipDirection[]
{UP, DOWN, NONE};
}
/// <summary>
/// Looks up the constant by exact name through java.lang.Enum.valueOf, which throws
/// IllegalArgumentException for any name other than UP, DOWN or NONE.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(1)]
public static global::com.telnenix.fa.data.tm.calculator.quantity.QuantityCalculator.ClipDirection valueOf(string name) {
return (global::com.telnenix.fa.data.tm.calculator.quantity.QuantityCalculator.ClipDirection)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.telnenix.fa.data.tm.calculator.quantity.QuantityCalculator.ClipDirection>.Value, name);
}
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::System.Runtime.CompilerServices.SpecialName()]
protected internal static void EnsureInitialized() {
}
// Plain path: when the provider has any targets, the field is summed over those and the orders are
// ignored; otherwise it is summed over the orders.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] {
160, 71, 104, 104, 6, 161})]
internal virtual global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateQuantityValue(global::com.telnenix.fa.data.tm.field.CBFieldID fid, global::com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider) {
global::java.lang.Iterable messages = !compositeProvider.hasTargets() ? compositeProvider.getOrders() : compositeProvider.getTargets();
return global::com.telnenix.fa.data.tm.calculator.value.CalculatorValues.sumValue(fid, messages);
}
// Pairs head quantity. Empty input gives the null value for fid. Otherwise the non-null leg
// quantities go to Calculators.gcd, and its result is wrapped as a long value.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Signature("(Lcom/telnenix/fa/data/tm/field/CBFieldID;Lcom/google/common/collect/FluentIterable<" +
    "Lcom/telnenix/fa/data/oe/OrderMessage;>;)Lcom/telnenix/fa/data/tm/calculator/value/Calc" +
    "ulatorValue;")]
[global::IKVM.Attributes.LineNumberTable(new byte[] {
33, 145, 141, 114})]
internal virtual global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue pairsSyntheticQuantityValue(global::com.telnenix.fa.data.tm.field.CBFieldID fid, global::com.google.common.collect.FluentIterable messages) {
if (messages.isEmpty()) {
return global::com.telnenix.fa.data.tm.calculator.value.CalculatorValues.nullValue(fid);
}
long gcd = global::com.telnenix.fa.data.tm.calculator.Calculators.gcd(quantities(messages));
return new global::com.telnenix.fa.data.tm.calculator.value.LongCalculatorValue(fid, global::java.lang.Long.valueOf(gcd));
}
// Spread head quantity. Each leg's quantity is divided by its LegRatioFunc ratio and floored, and
// the smallest result wins. Example: legs of 10 at ratio 2 and 9 at ratio 1 give 5 and 9, so 5.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Signature("(Lcom/telnenix/fa/data/tm/field/CBFieldID;Lcom/google/common/collect/FluentIterable<" +
    "Lcom/telnenix/fa/data/oe/OrderMessage;>;)Lcom/telnenix/fa/data/tm/calculator/value/Calc" +
    "ulatorValue;")]
[global::IKVM.Attributes.LineNumberTable(new byte[] {
43, 136, 169, 99, 152, 113, 136, 165, 125, 137, 162, 159, 2, 133, 99, 162, 233, 42, 235, 90, 133, 127, 10, 169, 115})]
internal virtual global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue spreadSyntheticQuantityValue(global::com.telnenix.fa.data.tm.field.CBFieldID fid, global::com.google.common.collect.FluentIterable messages) {
if (messages.isEmpty()) {
return global::com.telnenix.fa.data.tm.calculator.value.CalculatorValues.nullValue(fid);
}
// -1 marks that no usable leg has been seen yet. The first usable leg replaces it, and later legs
// can only lower it.
long quantity = -1L;
global::java.util.Iterator iterator = messages.iterator();
while (iterator.hasNext()) {
global::com.telnenix.fa.data.oe.OrderMessage message = (global::com.telnenix.fa.data.oe.OrderMessage)
iterator.next();
global::com.google.common.@base.Optional ratio = (global::com.google.common.@base.Optional)global::com.telnenix.fa.data.tm.multileg.Multilegs.LegRatioFunc.apply(message);
if (!ratio.isPresent()) {
continue;
}
double ratioValue = ((global::java.lang.Double)ratio.or(global::java.lang.Double.valueOf(1.0))).doubleValue()
;
// Skipping ratios of zero or less keeps zero and negative divisors out of the minimum.
if (ratioValue <= 0) {
continue;
}
// A long divided by a double divides in floating point, and Math.floor then drops the fraction;
// for example 7 / 2.0 = 3.5 becomes 3.
long legQuantity = global::IKVM.Runtime.ByteCodeHelper.d2l(global::java.lang.Math.floor(((global::java.lang.Long)apply(    message)).longValue()
/ ratioValue));
if (quantity < 0L) {
quantity = legQuantity;
} else {
quantity = global::System.Math.Min(legQuantity, quantity);
}
}
// A value still below zero means no leg gave a usable result. The class name and a message are
// printed, and the null value is returned instead of a quantity.
if (quantity < 0L) {
global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append((object)
global::java.lang.Object.instancehelper_getClass(this).getSimpleName()).append((object)" Error: Legs do not contain the required field dOE_LEG_RATIOQTY[674] for OrderMessage typ" +
    "e OE_MESSAGE_TYPE_SPREAD.  Head quantity cannot be displayed.").toString());
return global::com.telnenix.fa.data.tm.calculator.value.CalculatorValues.nullValue(fid);
}
return new global::com.telnenix.fa.data.tm.calculator.value.LongCalculatorValue(fid, global::java.lang.Long.valueOf(quantity));
}
// MLS head quantity. Legs are divided by their MlsLegRatioFunc ratio and rounded by
// getClipDirection. Example with legs of 7 at ratio 2 and 9 at ratio 3: UP gives ceilings of 4 and
// 3 and keeps 4; DOWN or NONE give floors of 3 and 3 and keep 3.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Signature("(Lcom/telnenix/fa/data/tm/field/CBFieldID;Lcom/google/common/collect/FluentIterable<" +
    "Lcom/telnenix/fa/data/oe/OrderMessage;>;)Lcom/telnenix/fa/data/tm/calculator/value/Calc" +
    "ulatorValue;")]
[global::IKVM.Attributes.LineNumberTable(new byte[] {
87, 109, 145, 127, 3, 152, 114, 120, 142, 102, 69, 191, 2, 109, 110, 194, 109, 238, 47, 235, 85, 108, 140, 169, 115})]
internal virtual global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue mlsSyntheticQuantityValue(global::com.telnenix.fa.data.tm.field.CBFieldID fid, global::com.google.common.collect.FluentIterable messages) {
// filter returns a new lazy view, so reassigning the parameter leaves the caller's iterable
// unchanged.
messages = messages.filter(IS_MLS_HEAD_SHOW_QTY);
if (messages.isEmpty()) {
return global::com.telnenix.fa.data.tm.calculator.value.CalculatorValues.nullValue(fid);
}
// The seed is the neutral start for the chosen operator: MinValue when UP takes the maximum,
// MaxValue when DOWN or NONE take the minimum.
long quantity = getClipDirection() != global::com.telnenix.fa.data.tm.calculator.quantity.QuantityCalculator.ClipDirection
.UP ? global::System.Int64.MaxValue : global::System.Int64.MinValue;
global::java.util.Iterator iterator = messages.iterator();
while (iterator.hasNext()) {
global::com.telnenix.fa.data.oe.OrderMessage message = (global::com.telnenix.fa.data.oe.OrderMessage)
iterator.next();
long legQuantity = ((global::java.lang.Long)apply(message)).longValue();
// The ratio is unboxed directly, so MlsLegRatioFunc must give a non-null Double for every filtered
// leg.
double ratio = ((global::java.lang.Double)global::com.telnenix.fa.data.tm.multileg.Multilegs.MlsLegRatioFunc.apply(    message)).doubleValue();
if (ratio <= 0) {
continue;
}
// GetClipDirectionMap turns the ordinal into a case label: UP is 1, DOWN 2, NONE 3, and any slot
// left at 0 falls to default.
switch (global::com.telnenix.fa.data.tm.calculator.quantity.QuantityCalculator.GetClipDirectionMap()[getClipDirection(
    ).ordinal()]) {
case 1: 
{
double scaled = (double)global::java.lang.Math.ceil(legQuantity / ratio);
quantity = global::System.Math.Max(quantity, global::IKVM.Runtime.ByteCodeHelper.d2l(scaled));
break;
}

// DOWN, NONE and unmapped directions all take the floor and keep the smallest leg result.
case 2: 
case 3: 
default: 
{
double scaled = (double)global::java.lang.Math.floor(legQuantity / ratio);
quantity = global::System.Math.Min(quantity, global::IKVM.Runtime.ByteCodeHelper.d2l(scaled));
break;
}
}
}
// A seed still in place means every leg was skipped for a non-positive ratio, so the head shows
// the null value. A rounded result exactly equal to an Int64 bound is treated the same way.
if (quantity == global::System.Int64.MinValue || quantity == global::System.Int64.MaxValue) {
return global::com.telnenix.fa.data.tm.calculator.value.CalculatorValues.nullValue(fid);
}
return new global::com.telnenix.fa.data.tm.calculator.value.LongCalculatorValue(fid, global::java.lang.Long.valueOf(quantity));
}
// Plain orders. Empty input gives the null value rather than zero; otherwise the non-null
// quantities are summed with CalculatorValues.sumLongs.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Signature("(Lcom/telnenix/fa/data/tm/field/CBFieldID;Lcom/google/common/collect/FluentIterable<" +
    "Lcom/telnenix/fa/data/oe/OrderMessage;>;)Lcom/telnenix/fa/data/tm/calculator/value/Calc" +
    "ulatorValue;")]
[global::IKVM.Attributes.LineNumberTable(new byte[] {
124, 145, 104, 136, 114})]
internal virtual global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue orderQuantityValue(global::com.telnenix.fa.data.tm.field.CBFieldID fid, global::com.google.common.collect.FluentIterable messages) {
if (messages.isEmpty()) {
return global::com.telnenix.fa.data.tm.calculator.value.CalculatorValues.nullValue(fid);
}
long sum = global::com.telnenix.fa.data.tm.calculator.value.CalculatorValues.sumLongs(fid, quantities(messages));
return new global::com.telnenix.fa.data.tm.calculator.value.LongCalculatorValue(fid, global::java.lang.Long.valueOf(sum));
}
// Returns a lazy Guava view: fun runs on each message every time the result is iterated, not once
// here.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Signature("(Ljava/lang/Iterable<Lcom/telnenix/fa/data/oe/OrderMessage;>;Lcom/google/common/base/" +
    "Function<Lcom/telnenix/fa/data/oe/OrderMessage;Ljava/lang/Long;>;)Lcom/google/common/" +
    "collect/FluentIterable<Ljava/lang/Long;>;")]
[global::IKVM.Attributes.LineNumberTable(new byte[] {
160, 114, 109})]
public static global::com.google.common.collect.FluentIterable longTransform(global::java.lang.Iterable messages, global::com.google.common.@base.Function fun) {
return global::com.google.common.collect.FluentIterable.from(messages).transform(fun);
}
// Works like longTransform; only the declared element type differs.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Signature("(Ljava/lang/Iterable<Lcom/telnenix/fa/data/oe/OrderMessage;>;Lcom/google/common/base/" +
    "Function<Lcom/telnenix/fa/data/oe/OrderMessage;Ljava/lang/Double;>;)Lcom/google/common/" +
    "collect/FluentIterable<Ljava/lang/Double;>;")]
[global::IKVM.Attributes.LineNumberTable(new byte[] {
160, 119, 109})]
public static global::com.google.common.collect.FluentIterable doubleTransform(global::java.lang.Iterable messages, global::com.google.common.@base.Function fun) {
return global::com.google.common.collect.FluentIterable.from(messages).transform(fun);
}
// Uses this calculator's own apply as the extractor and drops null results, so messages without a
// quantity are left out of gcd and of sums.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Signature("(Ljava/lang/Iterable<Lcom/telnenix/fa/data/oe/OrderMessage;>;)Lcom/google/common/" +
    "collect/FluentIterable<Ljava/lang/Long;>;")]
[global::IKVM.Attributes.LineNumberTable(new byte[] {
21, 114})]
internal virtual global::com.google.common.collect.FluentIterable quantities(global::java.lang.Iterable messages) {
return longTransform(messages, this).filter(global::com.google.common.@base.Predicates.notNull());
}
// Builds once an ordinal-indexed table of switch labels for mlsSyntheticQuantityValue and caches
// it in clipDirectionMap. Each store has its own NoSuchFieldError guard, so a missing constant
// leaves its slot at 0, which the switch treats as default.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(29)]
internal static int[] GetClipDirectionMap() {
int[] cached = clipDirectionMap;
if (cached != null) {
return cached;
}
int[] map = new int[global::com.telnenix.fa.data.tm.calculator.quantity.QuantityCalculator.ClipDirection.values().Length];
try {
map[global::com.telnenix.fa.data.tm.calculator.quantity.QuantityCalculator.ClipDirection.DOWN.ordinal(
    )] = 2;
} catch (global::java.lang.NoSuchFieldError) {
}
try {
map[global::com.telnenix.fa.data.tm.calculator.quantity.QuantityCalculator.ClipDirection.NONE.ordinal(
    )] = 3;
} catch (global::java.lang.NoSuchFieldError) {
}
try {
map[global::com.telnenix.fa.data.tm.calculator.quantity.QuantityCalculator.ClipDirection.UP.ordinal(
    )] = 1;
} catch (global::java.lang.NoSuchFieldError) {
}
return clipDirectionMap = map;
}
// Assigns the shared predicates and the ordering once for the type, before any QuantityCalculator
// member uses them.
[global::IKVM.Attributes.LineNumberTable(new byte[] {
160, 77, 234, 73, 234, 81, 239, 84, 234, 85})]
static QuantityCalculator() {
GREATER_THAN_ONE = new global::com.telnenix.fa.data.tm.calculator.quantity.GreaterThanOneLongPredicate
();
GREATER_THAN_ZERO = new global::com.telnenix.fa.data.tm.calculator.quantity.PositiveDoublePredicate
();
COMPARE_QUANTITY = global::com.google.common.collect.Ordering.from(new global::com.telnenix.fa.data.tm.calculator.quantity.LongComparer
());
IS_MLS_HEAD_SHOW_QTY = new global::com.telnenix.fa.data.tm.calculator.quantity.MultilegOrderPredicate
();
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(29)]
public QuantityCalculator() : base() {
}
// Targets take precedence, and a row without synthetics needs no leg logic, so both of those cases
// go to the plain sum.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] {
159, 180, 136, 105, 130, 136, 105, 162, 108, 108, 108, 109, 109, 146, 106, 107, 107, 171, 103, 103, 103, 231, 60, 226, 69})]
public virtual global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateCompositeValue(global::com.telnenix.fa.data.tm.field.CBFieldID fid, global::com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider) {
if (compositeProvider.hasTargets()) {
return calculateQuantityValue(fid, compositeProvider);
}
if (!compositeProvider.hasSynthetics()) {
return calculateQuantityValue(fid, compositeProvider);
}
// Orders are mapped to OrderMessage as a lazy view. Each filter below walks it again, so the
// mapping is repeated for every group.
global::com.google.common.collect.FluentIterable orders = global::com.google.common.collect.FluentIterable.    from(compositeProvider.getOrders()).transform(global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProviders.ToOrderMessageMapping);
global::com.google.common.collect.FluentIterable pairsOrders = orders.filter(global::com.telnenix.fa.data.tm.calculator.Multileg.PairsType);
global::com.google.common.collect.FluentIterable spreadOrders = orders.filter(global::com.telnenix.fa.data.tm.calculator.Multileg.SpreadType);
global::com.google.common.collect.FluentIterable mlsOrders = orders.filter(global::com.telnenix.fa.data.tm.calculator.Multileg.MlsType);
// Every order that is not of any multileg type is summed as an ordinary order.
global::com.google.common.collect.FluentIterable plainOrders = orders.filter(global::com.google.common.@base.Predicates.not(global::com.telnenix.fa.data.tm.calculator.Multileg.MultilegAnyTypePredicate));
global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue pairsValue = pairsSyntheticQuantityValue(    fid, pairsOrders);
global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue spreadValue = spreadSyntheticQuantityValue(    fid, spreadOrders);
global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue mlsValue = mlsSyntheticQuantityValue(fid,
     mlsOrders);
global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue orderValue = orderQuantityValue(fid,     plainOrders);
// The results are combined through CalculatorValues.add and Add, starting with the pairs value. A
// group with no members contributes its null value to the chain.
global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue total = global::com.telnenix.fa.data.tm.calculator.value.CalculatorValues.@add(
    pairsValue).Add(spreadValue).Add(mlsValue).Add(orderValue);
return total;
}
// Returns the first non-null ratio as an Optional, or an absent Optional when there is none. The
// notNull filter matters because Guava's first() throws NullPointerException when the first
// element is null.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.Signature("(Lcom/google/common/collect/FluentIterable<Lcom/telnenix/fa/data/oe/OrderMessage;" +
    ">;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OrderMessage;Ljava/lang/" +
    "Double;>;)Lcom/google/common/base/Optional<Ljava/lang/Double;>;")]
[global::IKVM.Attributes.LineNumberTable(new byte[] {
27, 114})]
internal virtual global::com.google.common.@base.Optional legRatio(global::com.google.common.collect.FluentIterable messages, global::com.google.common.@base.Function ratioFunction) {
return doubleTransform(messages, ratioFunction).filter(global::com.google.common.@base.Predicates.notNull())
.first();
}
// Static shortcut for callers that hold only leg messages. The fid's calculator must be a
// QuantityCalculator or the cast throws InvalidCastException. Legs are narrowed to MlsType here
// and to IS_MLS_HEAD_SHOW_QTY inside, and the raw long is returned.
[global::IKVM.Attributes.Signature("(Lcom/telnenix/fa/data/tm/field/CBFieldID;Ljava/lang/Iterable<Lcom/telnenix/fa/data/" +
    "oe/OrderMessage;>;)J")]
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTable(new byte[] {
160, 97, 107, 118, 5, 161})]
public static long mlsQuantity(global::com.telnenix.fa.data.tm.field.CBFieldID fid, global::java.lang.Iterable legMessages) {
return ((global::com.telnenix.fa.data.tm.calculator.quantity.QuantityCalculator)fid.getFidCalculator()).mlsSyntheticQuantityValue
(fid, global::com.google.common.collect.FluentIterable.from(legMessages).filter(global::com.telnenix.fa.data.tm.calculator.Multileg.MlsType)).getLong();
}
// Function's equals defers to the java.lang.Object equality of this instance.
[global::IKVM.Attributes.HideFromJava()]
bool global::com.google.common.@base.Function.equals(object other) {
return global::java.lang.Object.instancehelper_equals(this, other);
}
}
}
