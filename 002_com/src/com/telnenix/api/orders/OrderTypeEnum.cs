/*
 * Defines the two order types, market and limit, as a Java-style enum in which each constant
 * carries a system ID, a display name and three price flags. Each display name is fetched from
 * OEFieldOrderType.mapOrderTypeName by ID while the static constructor runs. lookup resolves a
 * number by ID, or a string by display name and then by constant name, returning a default on a
 * miss. toString returns the display name.
 */
using System;

/* IKVM class generated from Java source */

#pragma warning disable 109

namespace com.telnenix.api.orders {
[System.Serializable]
[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
[IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/telnenix/api/orders/OrderTypeEnum;>;")]
public sealed class OrderTypeEnum : java.lang.Enum
{
[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
internal static OrderTypeEnum MarketInstance;
[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
internal static OrderTypeEnum LimitInstance;
/// <summary>
/// Here the IDs equal the ordinals: MARKET is 0 and LIMIT is 1.
/// </summary>
private int systemID;
private string displayName;
/// <summary>
/// Which price an order of this type carries: MARKET sets only marketPrice, LIMIT sets only
/// limitPrice, and no constant sets stopPrice.
/// </summary>
private bool limitPrice;
private bool marketPrice;
private bool stopPrice;
[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
private static OrderTypeEnum[] allValues;

[System.Runtime.CompilerServices.SpecialName]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static void Initialize()
{
}

/// <summary>
/// The display name is derived from the ID rather than passed in, so it depends on mapOrderTypeName
/// answering while this type's static constructor is still running.
/// </summary>
[IKVM.Attributes.LineNumberTable(new byte[] {
159, 135, 105, 234, 58, 103, 103, 103, 103, 199, 
103, 140, 103, 103, 103})]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
private OrderTypeEnum(string name, int ordinal, int systemID, bool limitPrice, bool marketPrice, bool stopPrice) : 
      base(name, ordinal)
{
this.systemID = -1;
this.displayName = null;
this.limitPrice = false;
this.marketPrice = false;
this.stopPrice = false;
this.systemID = systemID;
this.displayName = com.telnenix.fa.data.oe.OEFieldOrderType.mapOrderTypeName(systemID);
this.limitPrice = limitPrice;
this.marketPrice = marketPrice;
this.stopPrice = stopPrice;
System.GC.KeepAlive(this);
}

/// <summary>
/// Returns the first type whose ID equals id, or null; an ID of 0 resolves to MARKET.
/// </summary>
[IKVM.Attributes.LineNumberTable(new byte[] {
91, 102, 142, 138, 227, 60, 232, 71})]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
private static OrderTypeEnum lookupSystemID(int id)
{
OrderTypeEnum[] types = values();
for (int i = 0; i < types.Length; i++)
{
OrderTypeEnum type = types[i];
if (id == type.getSystemID())
{
return type;
}
}
return null;
}

/// <summary>
/// A null name returns null without scanning; otherwise each display name is compared ignoring
/// case.
/// </summary>
[IKVM.Attributes.LineNumberTable(new byte[] {
74, 131, 102, 142, 143, 227, 60, 232, 73})]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
private static OrderTypeEnum lookupDisplayName(string name)
{
if (name != null)
{
OrderTypeEnum[] types = values();
for (int i = 0; i < types.Length; i++)
{
OrderTypeEnum type = types[i];
if (java.lang.String.instancehelper_equalsIgnoreCase(name, type.getDisplayName()))
{
return type;
}
}
}
return null;
}

[IKVM.Attributes.LineNumberTable(1)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static OrderTypeEnum valueOf(string str)
{
return (OrderTypeEnum) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<OrderTypeEnum>.Value, str);
}

/// <summary>
/// Copies allValues on each call so callers cannot reorder or replace the shared constants.
/// </summary>
[IKVM.Attributes.LineNumberTable(1)]
public static OrderTypeEnum[] values()
{
OrderTypeEnum[] source = allValues;
OrderTypeEnum[] copy = new OrderTypeEnum[source.Length];
System.Array.Copy(source, 0, copy, 0, source.Length);
return copy;
}

/// <summary>
/// Both constants must exist before allValues is built, since the array captures whatever the
/// fields hold at that moment.
/// </summary>
[IKVM.Attributes.LineNumberTable(new byte[] {
159, 162, 116, 244, 61})]
static OrderTypeEnum()
{
MarketInstance = new OrderTypeEnum("MARKET", 0, 0, false, true, false);
LimitInstance = new OrderTypeEnum("LIMIT", 1, 1, true, false, false);
allValues = new OrderTypeEnum[] {MarketInstance, LimitInstance};
}

/// <summary>
/// A Number is truncated by intValue and matched by ID. A string is matched by display name, then
/// by exact constant name, with any valueOf exception swallowed. Null, other types and misses give
/// defaultValue, e.g. lookup(7, MARKET) returns MARKET because no type has ID 7.
/// </summary>
[IKVM.Attributes.LineNumberTable(new byte[] {
38, 130, 131, 136, 113, 98, 136, 140, 195, 125, 
98, 225, 72, 131, 162})]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static OrderTypeEnum lookup(object value, OrderTypeEnum defaultValue)
{
OrderTypeEnum result = null;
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

/// <summary>
/// Prints the mapped display name, which lookup also accepts as input.
/// </summary>
[IKVM.Attributes.LineNumberTable(158)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override string toString()
{
return getDisplayName();
}

public int getSystemID()
{
return this.systemID;
}

public string getDisplayName()
{
return this.displayName;
}

public bool isMarketPrice()
{
return this.marketPrice;
}

public bool isLimitPrice()
{
return this.limitPrice;
}

public bool isStopPrice()
{
return this.stopPrice;
}

[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
public static OrderTypeEnum MARKET
{
[IKVM.Attributes.HideFromJava]
get
{
return MarketInstance;
}
}

[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
public static OrderTypeEnum LIMIT
{
[IKVM.Attributes.HideFromJava]
get
{
return LimitInstance;
}
}
/// <summary>
/// Mirrors the constants in ordinal order; update it alongside the static constructor.
/// </summary>
[System.Serializable]
[IKVM.Attributes.HideFromJava]
public enum __Enum {
MARKET,
LIMIT
}
}
}
