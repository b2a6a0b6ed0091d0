/*
 * Defines a fixed set of seventeen instrument kinds as a Java-style enum built on java.lang.Enum,
 * each with an ordinal, a numeric id and a display name. Callers reach the instances through the
 * upper-case static properties, look one up by constant name with valueOf, or enumerate them
 * through values() or the ALL_INST_TYPES set built at type initialization. toString gives the
 * display name, not the constant name.
 */
namespace com.telnenix.fa.data {
using System;

using ikvm.runtime;

[Serializable]
public sealed class InstType : java.lang.Enum
{

	internal static InstType FutureInstance = new InstType("FUTURE", 0, 0, "Future");
	internal static InstType StockInstance = new InstType("STOCK", 1, 1, "Stock");
	internal static InstType StockOptionInstance = new InstType("STOCK_OPTION", 2, 2, "Stock Option");
	internal static InstType FutureOptionInstance = new InstType("FUTURE_OPTION", 3, 3, "Future Option");
	internal static InstType IndexInstance = new InstType("INDEX", 4, 4, "Index");
	internal static InstType BasketInstance = new InstType("BASKET", 5, 5, "Basket");
	internal static InstType CashInstance = new InstType("CASH", 6, 6, "Cash");
	internal static InstType IndexOptionInstance = new InstType("INDEX_OPTION", 7, 7, "Index Option");
	internal static InstType EuropeanIndexInstance = new InstType("EUROPEAN_INDEX", 8, 8, "European Index");
	internal static InstType EuropeanIndexOptionInstance = new InstType("EUROPEAN_INDEX_OPTION", 9, 9, "European Index Option");
	internal static InstType ExpiredContractInstance = new InstType("EXPIRED_CONTRACT", 10, 10, "Expired Contract");
	internal static InstType MutualFundInstance = new InstType("MUTUAL_FUND", 11, 11, "Mutual Fund");
	internal static InstType BondInstance = new InstType("BOND", 12, 12, "Bond");
	internal static InstType NewsInstance = new InstType("NEWS", 13, 13, "News");
	internal static InstType FutureSpreadInstance = new InstType("FUTURE_SPREAD", 14, 14, "Future Spread");
	/// <summary>
	/// The id no longer follows the ordinal from here: ordinal 15 has id 18, so an id cannot be
	/// used as an index into valuesTable.
	/// </summary>
	internal static InstType OptionSpreadInstance = new InstType("OPTION_SPREAD", 15, 18, "Option Spread");
	/// <summary>
	/// Ordinal 16 carries id 127, so finding the entry for id 127 means searching the table rather
	/// than indexing it.
	/// </summary>
	internal static InstType ExpiredInstance = new InstType("EXPIRED", 16, 127, "-expired-");
	internal int id;
	internal String name;
	internal static java.util.EnumSet allInstTypes;
	/// <summary>
	/// Entries must stay in ordinal order 0 to 16, because values() returns them in this order.
	/// </summary>
	private static InstType [] valuesTable = new InstType [] {FutureInstance, StockInstance, StockOptionInstance, FutureOptionInstance, IndexInstance, BasketInstance, CashInstance, IndexOptionInstance, EuropeanIndexInstance, EuropeanIndexOptionInstance, ExpiredContractInstance, MutualFundInstance, BondInstance, NewsInstance, FutureSpreadInstance, OptionSpreadInstance, ExpiredInstance};

private InstType(String enumName, int ordinal, int id, String name) : base(enumName, ordinal) {
	this.id = id;
	this.name = name;
}
public int getId() {
	return id;
}
public String getName() {
	return @name;
}
/// <summary>
/// Returns the display name, so STOCK_OPTION prints as "Stock Option", while the inherited name()
/// still gives "STOCK_OPTION".
/// </summary>
public override String toString() {
	return @name;
}
/// <summary>
/// Each call returns a new copy, so a caller writing into the result cannot change valuesTable.
/// </summary>
public static InstType [] values() {
	InstType [] t = valuesTable;
	InstType [] copy = new InstType [t.Length];
	java.lang.System.arraycopy(t, 0, copy, 0, t.Length);
	return copy;
}
/// <summary>
/// Matches the constant name, so "FUTURE_SPREAD" works and "Future Spread" does not;
/// java.lang.Enum.valueOf throws IllegalArgumentException for an unknown name.
/// </summary>
public static InstType valueOf(String str) {
	return (InstType) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<InstType>.Value, str);
}

public static InstType FUTURE { get { return FutureInstance; } }
public static InstType STOCK { get { return StockInstance; } }
public static InstType STOCK_OPTION { get { return StockOptionInstance; } }
public static InstType FUTURE_OPTION { get { return FutureOptionInstance; } }
public static InstType INDEX { get { return IndexInstance; } }
public static InstType BASKET { get { return BasketInstance; } }
public static InstType CASH { get { return CashInstance; } }
public static InstType INDEX_OPTION { get { return IndexOptionInstance; } }
public static InstType EUROPEAN_INDEX { get { return EuropeanIndexInstance; } }
public static InstType EUROPEAN_INDEX_OPTION { get { return EuropeanIndexOptionInstance; } }
public static InstType EXPIRED_CONTRACT { get { return ExpiredContractInstance; } }
public static InstType MUTUAL_FUND { get { return MutualFundInstance; } }
public static InstType BOND { get { return BondInstance; } }
public static InstType NEWS { get { return NewsInstance; } }
public static InstType FUTURE_SPREAD { get { return FutureSpreadInstance; } }
public static InstType OPTION_SPREAD { get { return OptionSpreadInstance; } }
public static InstType EXPIRED { get { return ExpiredInstance; } }
public static java.util.EnumSet ALL_INST_TYPES { get { return allInstTypes; } }

/// <summary>
/// Static field initializers run before this body, so every instance already exists when allOf
/// collects them into the set.
/// </summary>
static InstType() {
	allInstTypes = java.util.EnumSet.allOf(ikvm.@internal.ClassLiteral<InstType>.Value);
}
} // InstType
}
