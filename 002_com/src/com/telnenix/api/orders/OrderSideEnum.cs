/*
 * Defines the five order sides as a Java-style enum in which each constant carries a numeric
 * system ID and a display name from the order-entry string table. The static constructor builds
 * the constants and the allValues array. values() hands out copies of that array, and the private
 * lookups scan those copies. lookup is the public entry point: it maps a number to a side by ID,
 * or a string by display name and then by constant name, and falls back to a caller-supplied
 * default.
 */
using System;

/* IKVM class generated from Java source */

#pragma warning disable 109

namespace com.telnenix.api.orders {
[System.Serializable]
[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
[IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/telnenix/api/orders/OrderSideEnum;>;")]
public sealed class OrderSideEnum : java.lang.Enum
{
[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
internal static OrderSideEnum BuyInstance;
[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
internal static OrderSideEnum BuyCoverInstance;
[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
internal static OrderSideEnum SellInstance;
[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
internal static OrderSideEnum SellShortInstance;
[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
internal static OrderSideEnum ShortExemptInstance;
/// <summary>
/// Numeric code matched by lookupSystemID; it differs from the ordinal, e.g. BUY_COVER has ordinal
/// 1 but ID 99.
/// </summary>
private int systemID;
private string displayName;
/// <summary>
/// Backing array in ordinal order, filled once by the static constructor and only ever handed out
/// as a copy by values().
/// </summary>
[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
private static OrderSideEnum[] allValues;

[System.Runtime.CompilerServices.SpecialName]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static void Initialize()
{
}

/// <summary>
/// Resolves a loose value to a side without throwing. Any java.lang.Number is truncated by intValue
/// and matched on ID, so 2 gives SELL and 6 gives SHORT_EXEMPT. A string is matched on display name
/// ignoring case, then on the exact constant name. Null, other types and misses return
/// defaultValue, which may itself be null; lookup(5, BUY) finds no ID 5 and returns BUY.
/// </summary>
[IKVM.Attributes.LineNumberTable(new byte[] {
6, 130, 131, 136, 113, 98, 136, 140, 195, 125, 
98, 225, 72, 131, 162})]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static OrderSideEnum lookup(object value, OrderSideEnum defaultValue)
{
OrderSideEnum result = null;
if (value != null)
{
if (value is java.lang.Number)
{
result = lookupSystemID(((java.lang.Number) value).intValue());
}
else if (value is string)
{
result = lookupDisplayName((string) value);
if ((object) result == null)
{
try
{
// valueOf throws for text that is not a constant name and matches case-sensitively; the catch
// turns that into a miss so the default applies.
result = valueOf((string) value);
}
catch (System.Exception)
{
result = null;
}
}
}
}
if ((object) result == null)
{
result = defaultValue;
}
return result;
}

public int getSystemID()
{
return this.systemID;
}

[IKVM.Attributes.LineNumberTable(new byte[] {
159, 170, 234, 61, 103, 199, 103, 104})]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
private OrderSideEnum(string name, int ordinal, int systemID, string displayName) : base(name, ordinal)
{
// These defaults are overwritten at once by the arguments, so every constant ends with the ID and
// name given in the static constructor.
this.systemID = -1;
this.displayName = null;
this.systemID = systemID;
this.displayName = displayName;
System.GC.KeepAlive(this);
}

/// <summary>
/// Linear scan over a fresh copy; returns the first side whose ID equals id, or null. The five IDs
/// are distinct, so at most one matches.
/// </summary>
[IKVM.Attributes.LineNumberTable(new byte[] {
59, 102, 142, 138, 227, 60, 232, 71})]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
private static OrderSideEnum lookupSystemID(int id)
{
OrderSideEnum[] sides = values();
for (int i = 0; i < sides.Length; i++)
{
OrderSideEnum side = sides[i];
if (id == side.getSystemID())
{
return side;
}
}
return null;
}

/// <summary>
/// A null name returns null without scanning; otherwise it returns the first side whose display
/// name equals name ignoring case.
/// </summary>
[IKVM.Attributes.LineNumberTable(new byte[] {
42, 131, 102, 142, 143, 227, 60, 232, 73})]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
private static OrderSideEnum lookupDisplayName(string name)
{
if (name != null)
{
OrderSideEnum[] sides = values();
for (int i = 0; i < sides.Length; i++)
{
OrderSideEnum side = sides[i];
if (java.lang.String.instancehelper_equalsIgnoreCase(name, side.getDisplayName()))
{
return side;
}
}
}
return null;
}

[IKVM.Attributes.LineNumberTable(1)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static OrderSideEnum valueOf(string str)
{
return (OrderSideEnum) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<OrderSideEnum>.Value, str);
}

/// <summary>
/// Returns a new array on every call, so callers may change it without touching allValues; each
/// lookup pays for one copy.
/// </summary>
[IKVM.Attributes.LineNumberTable(1)]
public static OrderSideEnum[] values()
{
OrderSideEnum[] source = allValues;
OrderSideEnum[] copy = new OrderSideEnum[source.Length];
System.Array.Copy(source, 0, copy, 0, source.Length);
return copy;
}

public string getDisplayName()
{
return this.displayName;
}

/// <summary>
/// Constants are built in ordinal order, and allValues repeats that order, which is the order
/// values() returns and the lookups search.
/// </summary>
[IKVM.Attributes.LineNumberTable(new byte[] {
159, 162, 118, 119, 118, 246, 59})]
static OrderSideEnum()
{
BuyInstance = new OrderSideEnum("BUY", 0, 1, com.telnenix.fa.data.oe.OrderEntryStrings.afvg);
BuyCoverInstance = new OrderSideEnum("BUY_COVER", 1, 99, com.telnenix.fa.data.oe.OrderEntryStrings.afvm);
SellInstance = new OrderSideEnum("SELL", 2, 2, com.telnenix.fa.data.oe.OrderEntryStrings.afvh);
SellShortInstance = new OrderSideEnum("SELL_SHORT", 3, 3, com.telnenix.fa.data.oe.OrderEntryStrings.afvi);
// Sell short exempt: id 6 as TradeType.SELL_SHORT_EXEMPT, named by the side box's short-exempt text.
ShortExemptInstance = new OrderSideEnum("SHORT_EXEMPT", 4, 6, com.telnenix.fa.data.oe.OrderEntryStrings.afvl);
allValues = new OrderSideEnum[] {BuyInstance, BuyCoverInstance, SellInstance, SellShortInstance, ShortExemptInstance};
}

/// <summary>
/// Yields the display name, not the constant name, so printed text is what lookupDisplayName
/// matches.
/// </summary>
[IKVM.Attributes.LineNumberTable(126)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override string toString()
{
return getDisplayName();
}

[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
public static OrderSideEnum BUY
{
[IKVM.Attributes.HideFromJava]
get
{
return BuyInstance;
}
}

[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
public static OrderSideEnum BUY_COVER
{
[IKVM.Attributes.HideFromJava]
get
{
return BuyCoverInstance;
}
}

[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
public static OrderSideEnum SELL
{
[IKVM.Attributes.HideFromJava]
get
{
return SellInstance;
}
}

[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
public static OrderSideEnum SELL_SHORT
{
[IKVM.Attributes.HideFromJava]
get
{
return SellShortInstance;
}
}

[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
public static OrderSideEnum SHORT_EXEMPT
{
[IKVM.Attributes.HideFromJava]
get
{
return ShortExemptInstance;
}
}
/// <summary>
/// Plain enum mirroring the five constants in ordinal order; keep it in step when a side is added.
/// </summary>
[System.Serializable]
[IKVM.Attributes.HideFromJava]
public enum __Enum {
BUY,
BUY_COVER,
SELL,
SELL_SHORT,
SHORT_EXEMPT
}
}
}
