/*
 * Defines a Java-style enum of 43 constants on top of IKVM's java.lang.Enum base, each carrying a
 * name string, an ordinal and a separate integer field id. The static constructor builds every
 * constant, stores them in AllValues in ordinal order, and only then calls createIdMap, which
 * reads AllValues through values() to build an immutable id-to-constant map. fromId looks a
 * constant up by id through that map, valueOf looks it up by name through java.lang.Enum, and
 * values hands out a fresh copy of the array. Public static properties named after each name
 * string return the internal fields, and the nested __Enum repeats the names in the same order.
 */
using System;

namespace com.telnenix.fa.data.tm.mock
{
	/// <summary>
	/// Sealed, with only a private constructor, so the 43 instances made in the static constructor
	/// are the only ones; callers compare them by reference and get them through the properties,
	/// values, valueOf or fromId.
	/// </summary>
	[Serializable]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/mock/TargetFieldType;>;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	public sealed class TargetFieldType : global::java.lang.Enum
	{
		/// <summary>
		/// Each constant field below is internal and readonly, assigned once in the static
		/// constructor; outside the assembly it is reached through the public property whose name
		/// equals the constant's name string, for example AccountValue through szOE_ACCOUNT.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType AccountValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType ANumberValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType ATypeValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType TargetAssignedUserValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType TotalAveragePriceValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType CalculatedCompletedValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType DateTimeValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType CalculatedExposedValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType CalculatedHeldQuantityValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType CalculatedLeavesValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType CalculatedPendingValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType CompanyNameValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType CurrencyValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType Custom32Msg10Value;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType Custom32Msg11Value;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType DarkPoolObserverValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType ExchangeValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType HedgeSymbolValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType NumOrdersValue;
		/// <summary>
		/// Its name string has no lowercase prefix, unlike most others; valueOf must be given it
		/// exactly as written, "PORTFOLIO_NUM_ORDERS_HELD".
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType PortfolioNumOrdersHeldValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType NumPendingOrdersValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType OatsSpecial1Value;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType OatsSpecial2Value;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType OatsSpecial3Value;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType OatsSpecial4Value;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType OatsSpecial5Value;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType OTypeValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType PortfolioTargetOptionValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType PriceValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType ReceivedTimeValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType SharesValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType SharesWithOverfillValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType SymbolValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType SymbolAltIdValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType SymbolUserInputValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType PortfolioTargetAcceptedValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType PortfolioTargetIdValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType TargetPortfolioNameValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType PortfolioTargetStateValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType TextValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType TTypeValue;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType UserNameValue;
		/// <summary>
		/// Last constant, ordinal 42; a new constant added after it needs ordinal 43, a place in
		/// AllValues and __Enum, and an id no other constant uses.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static readonly global::com.telnenix.fa.data.tm.mock.TargetFieldType MainOrderIdValue;
		/// <summary>
		/// Lookup table from boxed Integer id to constant, filled by createIdMap at the end of the
		/// static constructor; it is the only path fromId uses, since ids are neither contiguous
		/// nor sorted and cannot index AllValues.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/tm/mock/TargetFieldType;>;" +
			"")]
		private static global::java.util.Map idMap;
		/// <summary>
		/// Field id given to the constructor, separate from the ordinal held by the base class; for
		/// example AccountValue has ordinal 0 but id 24.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int id;
		/// <summary>
		/// All constants in ordinal order, so AllValues[i] has ordinal i; values() copies it and
		/// createIdMap walks it, and it is never handed out directly.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::com.telnenix.fa.data.tm.mock.TargetFieldType[] AllValues;
		/// <summary>
		/// The body is empty; calling it has the effect that a first call to any static member of
		/// this class runs the static constructor before the method body.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureInitialized()
		{
		}

		/// <summary>
		/// Returns a new array on every call, so a caller that writes into the result, say
		/// values()[0] = null, changes only its own copy and AllValues stays intact; the length is
		/// 43.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(1)]
		public static TargetFieldType[] values()
		{
			// Reads the shared array; if this runs before the static constructor has assigned
			// AllValues, source is null and source.Length throws, which is why createIdMap must
			// run after that assignment.
			global::com.telnenix.fa.data.tm.mock.TargetFieldType[] source = AllValues;
			global::com.telnenix.fa.data.tm.mock.TargetFieldType[] copy = new global::com.telnenix.fa.data.tm.mock.TargetFieldType[source.Length];
			// Copies all elements from index 0, keeping ordinal order, so copy[28] is PriceValue
			// just as AllValues[28] is.
			global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, source.Length);
			return copy;
		}

		/// <summary>
		/// Returns the field id, not the ordinal; OTypeValue has ordinal 26 and id 27, so getId()
		/// gives 27 and fromId(27) gives OTypeValue back.
		/// </summary>
		public int getId()
		{
			return id;
		}

		/// <summary>
		/// Private, so only the static constructor makes instances; name and ordinal go to the
		/// java.lang.Enum base, where valueOf matches on name, and fieldId is kept for getId and
		/// the id map.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 8, 138, 103 })]
		private TargetFieldType(string name, int ordinal, int fieldId) : base(name, ordinal)
		{
			id = fieldId;
			// GC.KeepAlive only keeps this instance reachable up to this call; it changes no
			// state.
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Builds the id map from every constant in ordinal order; Guava's ImmutableMap builder
		/// throws on a repeated key at build(), and since this runs inside the static constructor,
		/// any duplicate id would make the whole type fail to initialize.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/tm/mock/TargetFieldType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 20, 102, 146, 21, 200 })]
		private static global::java.util.Map createIdMap()
		{
			global::com.google.common.collect.ImmutableMap.Builder builder = global::com.google.common.collect.ImmutableMap.builder();
			// values() returns a copy of AllValues, so AllValues must already be assigned when
			// this runs.
			global::com.telnenix.fa.data.tm.mock.TargetFieldType[] all = values();
			for (int index = 0; index < all.Length; index++)
			{
				global::com.telnenix.fa.data.tm.mock.TargetFieldType fieldType = all[index];
				// Boxes the id as a java.lang.Integer because fromId looks up with the same
				// boxing, and Integer keys compare by value; for example 61 maps to PriceValue.
				builder.put(global::java.lang.Integer.valueOf(fieldType.getId()), fieldType);
			}
			// The 43 ids are all distinct, so build() succeeds and the map holds 43 entries.
			return builder.build();
		}

		/// <summary>
		/// Order matters here: all constants first, then AllValues from them, then idMap from
		/// AllValues through values(); moving the idMap line above the AllValues line would fail as
		/// soon as values() reads the unassigned array.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 152, 114, 114, 114, 117, 117, 117, 114, 117,
			117, 118, 118, 115, 118, 118, 118, 118, 115, 118,
			118, 118, 118, 118, 118, 118, 118, 118, 115, 118,
			115, 118, 115, 118, 115, 118, 118, 118, 118, 118,
			118, 115, 115, 115, 159, 161, 61
		})]
		static TargetFieldType()
		{
			// Arguments are name string, ordinal and field id: valueOf("szOE_ACCOUNT") and
			// fromId(24) both return this instance, and ordinal() gives 0.
			AccountValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("szOE_ACCOUNT", 0, 24);
			ANumberValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("iOE_ANUMBER", 1, 60);
			ATypeValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("iOE_ATYPE", 2, 87);
			TargetAssignedUserValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("szOE_TARGET_ASSIGNED_USER", 3, 517);
			// Ids differ widely in size, here 36870 next to 517 above, which is why lookup goes
			// through a map rather than an array indexed by id.
			TotalAveragePriceValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("dOE_TOTAL_AVERAGE_PRICE", 4, 36870);
			CalculatedCompletedValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("iOE_CALCULATED_COMPLETED", 5, 36876);
			DateTimeValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("sOE_DATETIME", 6, 110);
			CalculatedExposedValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("iOE_CALCULATED_EXPOSED", 7, 36871);
			CalculatedHeldQuantityValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("iOE_CALCULATED_HELD_QUANTITY", 8, 36884);
			CalculatedLeavesValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("iOE_CALCULATED_LEAVES", 9, 36872);
			CalculatedPendingValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("iOE_CALCULATED_PENDING", 10, 36877);
			// Ordinal and id are both 11, the only constant where the two coincide; elsewhere
			// mixing them up picks a different constant.
			CompanyNameValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("szOE_COMPANY_NAME", 11, 11);
			CurrencyValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("szOE_CURRENCY", 12, 348);
			Custom32Msg10Value = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("szOE_32CUSTOM_MSG_10", 13, 270);
			Custom32Msg11Value = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("szOE_32CUSTOM_MSG_11", 14, 271);
			DarkPoolObserverValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("szOE_DARK_POOL_OBSERVER", 15, 790);
			ExchangeValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("iOE_EXCHANGE", 16, 29);
			HedgeSymbolValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("szOE_HEDGE_SYMBOL", 17, 709);
			// Ordinals 18 and 20 carry ids 65502 and 65503, while PortfolioNumOrdersHeldValue
			// between them at ordinal 19 has id 36951; ids need not follow ordinal order.
			NumOrdersValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("OE_NUM_ORDERS", 18, 65502);
			PortfolioNumOrdersHeldValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("PORTFOLIO_NUM_ORDERS_HELD", 19, 36951);
			NumPendingOrdersValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("OE_NUM_PENDING_ORDERS", 20, 65503);
			OatsSpecial1Value = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("szOE_OATS_SPECIAL1", 21, 596);
			OatsSpecial2Value = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("szOE_OATS_SPECIAL2", 22, 597);
			OatsSpecial3Value = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("szOE_OATS_SPECIAL3", 23, 598);
			OatsSpecial4Value = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("szOE_OATS_SPECIAL4", 24, 599);
			OatsSpecial5Value = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("szOE_OATS_SPECIAL5", 25, 600);
			// Ordinal 26 with id 27, while ordinal 27 below belongs to PortfolioTargetOptionValue,
			// so values()[27] and fromId(27) return different constants.
			OTypeValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("iOE_OTYPE", 26, 27);
			PortfolioTargetOptionValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("szPORTFOLIO_TARGET_OPTION", 27, 36944);
			PriceValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("dOE_PRICE", 28, 61);
			// Id 595 sits directly before the five constants above with ids 596 to 600, and none
			// of them collide.
			ReceivedTimeValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("sOE_DATETIME_RECEIVED_TIME", 29, 595);
			SharesValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("iOE_SHARES", 30, 22);
			SharesWithOverfillValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("iOE_SHARES_WITH_OVERFILL", 31, 36873);
			SymbolValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("szOE_SYMBOL", 32, 19);
			SymbolAltIdValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("szOE_SYMBOL_ALTID", 33, 571);
			SymbolUserInputValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("szOE_SYMBOL_USERINPUT", 34, 570);
			PortfolioTargetAcceptedValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("bPORTFOLIO_TARGET_ACCEPTED", 35, 36905);
			PortfolioTargetIdValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("lPORTFOLIO_TARGET_ID", 36, 36903);
			TargetPortfolioNameValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("szOE_TARGET_PORTFOLIO_NAME", 37, 717);
			PortfolioTargetStateValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("iPORTFOLIO_TARGET_STATE", 38, 36904);
			TextValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("szOE_TEXT", 39, 45);
			// Id 26 while ordinal 26 belongs to OTypeValue, another case where id and ordinal
			// point at different constants.
			TTypeValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("iOE_TTYPE", 40, 26);
			UserNameValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("szOE_USER_NAME", 41, 9);
			// Highest ordinal, 42, and the last element of AllValues and __Enum.
			MainOrderIdValue = new global::com.telnenix.fa.data.tm.mock.TargetFieldType("szOE_MAIN_ORDER_ID", 42, 253);
			// Listing order here is the order values() returns and createIdMap visits; it matches
			// ordinals 0 to 42 and the member order of __Enum, and all three must be kept in step
			// when a constant is added.
			AllValues = new global::com.telnenix.fa.data.tm.mock.TargetFieldType[] { AccountValue, ANumberValue, ATypeValue, TargetAssignedUserValue, TotalAveragePriceValue, CalculatedCompletedValue, DateTimeValue, CalculatedExposedValue, CalculatedHeldQuantityValue, CalculatedLeavesValue, CalculatedPendingValue, CompanyNameValue, CurrencyValue, Custom32Msg10Value, Custom32Msg11Value, DarkPoolObserverValue, ExchangeValue, HedgeSymbolValue, NumOrdersValue, PortfolioNumOrdersHeldValue, NumPendingOrdersValue, OatsSpecial1Value, OatsSpecial2Value, OatsSpecial3Value, OatsSpecial4Value, OatsSpecial5Value, OTypeValue, PortfolioTargetOptionValue, PriceValue, ReceivedTimeValue, SharesValue, SharesWithOverfillValue, SymbolValue, SymbolAltIdValue, SymbolUserInputValue, PortfolioTargetAcceptedValue, PortfolioTargetIdValue, TargetPortfolioNameValue, PortfolioTargetStateValue, TextValue, TTypeValue, UserNameValue, MainOrderIdValue };
			// Runs last because createIdMap reads AllValues through values().
			global::com.telnenix.fa.data.tm.mock.TargetFieldType.idMap = createIdMap();
		}

		/// <summary>
		/// Boxes id and asks idMap; java.util.Map.get returns null for an absent key, so fromId(61)
		/// returns PriceValue while fromId(0) returns null, since no constant has id 0, and callers
		/// must handle that null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(80)]
		public static TargetFieldType fromId(int id)
		{
			return (TargetFieldType)global::com.telnenix.fa.data.tm.mock.TargetFieldType.idMap.get(global::java.lang.Integer.valueOf(id));
		}

		/// <summary>
		/// Matches str against the name strings passed to the constructor, not against ids:
		/// valueOf("dOE_PRICE") returns PriceValue, while java.lang.Enum.valueOf throws
		/// IllegalArgumentException for "61" or any unknown name and NullPointerException for null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType valueOf(string str)
		{
			return (TargetFieldType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.telnenix.fa.data.tm.mock.TargetFieldType>.Value, str);
		}

		/// <summary>
		/// Returns AccountValue, ordinal 0 and id 24; outside the static constructor the field is
		/// already set when read, because reading this property first runs the static constructor.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType szOE_ACCOUNT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return AccountValue;
			}
		}

		/// <summary>
		/// Returns ANumberValue, ordinal 1 and id 60.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType iOE_ANUMBER
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ANumberValue;
			}
		}

		/// <summary>
		/// Returns ATypeValue, ordinal 2 and id 87.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType iOE_ATYPE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ATypeValue;
			}
		}

		/// <summary>
		/// Returns TargetAssignedUserValue, ordinal 3 and id 517.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType szOE_TARGET_ASSIGNED_USER
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return TargetAssignedUserValue;
			}
		}

		/// <summary>
		/// Returns TotalAveragePriceValue, ordinal 4 and id 36870, so fromId(36870) yields this
		/// same instance.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType dOE_TOTAL_AVERAGE_PRICE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return TotalAveragePriceValue;
			}
		}

		/// <summary>
		/// Returns CalculatedCompletedValue, ordinal 5 and id 36876.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType iOE_CALCULATED_COMPLETED
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return CalculatedCompletedValue;
			}
		}

		/// <summary>
		/// Returns DateTimeValue, ordinal 6 and id 110.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType sOE_DATETIME
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return DateTimeValue;
			}
		}

		/// <summary>
		/// Returns CalculatedExposedValue, ordinal 7 and id 36871.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType iOE_CALCULATED_EXPOSED
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return CalculatedExposedValue;
			}
		}

		/// <summary>
		/// Returns CalculatedHeldQuantityValue, ordinal 8 and id 36884.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType iOE_CALCULATED_HELD_QUANTITY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return CalculatedHeldQuantityValue;
			}
		}

		/// <summary>
		/// Returns CalculatedLeavesValue, ordinal 9 and id 36872.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType iOE_CALCULATED_LEAVES
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return CalculatedLeavesValue;
			}
		}

		/// <summary>
		/// Returns CalculatedPendingValue, ordinal 10 and id 36877.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType iOE_CALCULATED_PENDING
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return CalculatedPendingValue;
			}
		}

		/// <summary>
		/// Returns CompanyNameValue, whose ordinal and id are both 11.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType szOE_COMPANY_NAME
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return CompanyNameValue;
			}
		}

		/// <summary>
		/// Returns CurrencyValue, ordinal 12 and id 348.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType szOE_CURRENCY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return CurrencyValue;
			}
		}

		/// <summary>
		/// Returns Custom32Msg10Value, ordinal 13 and id 270; the name string starts with a digit
		/// after its prefix, so it works as a property name only because of that prefix.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType szOE_32CUSTOM_MSG_10
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return Custom32Msg10Value;
			}
		}

		/// <summary>
		/// Returns Custom32Msg11Value, ordinal 14 and id 271.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType szOE_32CUSTOM_MSG_11
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return Custom32Msg11Value;
			}
		}

		/// <summary>
		/// Returns DarkPoolObserverValue, ordinal 15 and id 790.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType szOE_DARK_POOL_OBSERVER
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return DarkPoolObserverValue;
			}
		}

		/// <summary>
		/// Returns ExchangeValue, ordinal 16 and id 29.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType iOE_EXCHANGE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ExchangeValue;
			}
		}

		/// <summary>
		/// Returns HedgeSymbolValue, ordinal 17 and id 709.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType szOE_HEDGE_SYMBOL
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return HedgeSymbolValue;
			}
		}

		/// <summary>
		/// Returns NumOrdersValue, ordinal 18 and id 65502, the largest id after 65503.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType OE_NUM_ORDERS
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return NumOrdersValue;
			}
		}

		/// <summary>
		/// Returns PortfolioNumOrdersHeldValue, ordinal 19 and id 36951.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType PORTFOLIO_NUM_ORDERS_HELD
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return PortfolioNumOrdersHeldValue;
			}
		}

		/// <summary>
		/// Returns NumPendingOrdersValue, ordinal 20 and id 65503, the largest id in the set.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType OE_NUM_PENDING_ORDERS
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return NumPendingOrdersValue;
			}
		}

		/// <summary>
		/// Returns OatsSpecial1Value, ordinal 21 and id 596; the five properties from here on have
		/// ordinals 21 to 25 and ids 596 to 600 in the same order.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType szOE_OATS_SPECIAL1
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return OatsSpecial1Value;
			}
		}

		/// <summary>
		/// Returns OatsSpecial2Value, ordinal 22 and id 597.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType szOE_OATS_SPECIAL2
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return OatsSpecial2Value;
			}
		}

		/// <summary>
		/// Returns OatsSpecial3Value, ordinal 23 and id 598.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType szOE_OATS_SPECIAL3
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return OatsSpecial3Value;
			}
		}

		/// <summary>
		/// Returns OatsSpecial4Value, ordinal 24 and id 599.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType szOE_OATS_SPECIAL4
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return OatsSpecial4Value;
			}
		}

		/// <summary>
		/// Returns OatsSpecial5Value, ordinal 25 and id 600.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType szOE_OATS_SPECIAL5
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return OatsSpecial5Value;
			}
		}

		/// <summary>
		/// Returns OTypeValue, ordinal 26 and id 27.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType iOE_OTYPE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return OTypeValue;
			}
		}

		/// <summary>
		/// Returns PortfolioTargetOptionValue, ordinal 27 and id 36944; fromId(27) does not return
		/// this constant.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType szPORTFOLIO_TARGET_OPTION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return PortfolioTargetOptionValue;
			}
		}

		/// <summary>
		/// Returns PriceValue, ordinal 28 and id 61.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType dOE_PRICE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return PriceValue;
			}
		}

		/// <summary>
		/// Returns ReceivedTimeValue, ordinal 29 and id 595.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType sOE_DATETIME_RECEIVED_TIME
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return ReceivedTimeValue;
			}
		}

		/// <summary>
		/// Returns SharesValue, ordinal 30 and id 22.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType iOE_SHARES
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return SharesValue;
			}
		}

		/// <summary>
		/// Returns SharesWithOverfillValue, ordinal 31 and id 36873.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType iOE_SHARES_WITH_OVERFILL
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return SharesWithOverfillValue;
			}
		}

		/// <summary>
		/// Returns SymbolValue, ordinal 32 and id 19.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType szOE_SYMBOL
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return SymbolValue;
			}
		}

		/// <summary>
		/// Returns SymbolAltIdValue, ordinal 33 and id 571.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType szOE_SYMBOL_ALTID
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return SymbolAltIdValue;
			}
		}

		/// <summary>
		/// Returns SymbolUserInputValue, ordinal 34 and id 570, one below the id of the constant
		/// just before it.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType szOE_SYMBOL_USERINPUT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return SymbolUserInputValue;
			}
		}

		/// <summary>
		/// Returns PortfolioTargetAcceptedValue, ordinal 35 and id 36905.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType bPORTFOLIO_TARGET_ACCEPTED
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return PortfolioTargetAcceptedValue;
			}
		}

		/// <summary>
		/// Returns PortfolioTargetIdValue, ordinal 36 and id 36903.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType lPORTFOLIO_TARGET_ID
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return PortfolioTargetIdValue;
			}
		}

		/// <summary>
		/// Returns TargetPortfolioNameValue, ordinal 37 and id 717.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType szOE_TARGET_PORTFOLIO_NAME
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return TargetPortfolioNameValue;
			}
		}

		/// <summary>
		/// Returns PortfolioTargetStateValue, ordinal 38 and id 36904.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType iPORTFOLIO_TARGET_STATE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return PortfolioTargetStateValue;
			}
		}

		/// <summary>
		/// Returns TextValue, ordinal 39 and id 45.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType szOE_TEXT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return TextValue;
			}
		}

		/// <summary>
		/// Returns TTypeValue, ordinal 40 and id 26.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType iOE_TTYPE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return TTypeValue;
			}
		}

		/// <summary>
		/// Returns UserNameValue, ordinal 41 and id 9, the smallest id in the set.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType szOE_USER_NAME
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return UserNameValue;
			}
		}

		/// <summary>
		/// Returns MainOrderIdValue, ordinal 42 and id 253.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.mock.TargetFieldType szOE_MAIN_ORDER_ID
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return MainOrderIdValue;
			}
		}

		/// <summary>
		/// Plain .NET enum with the same names in the same order; its members take the default
		/// values 0 to 42, which equal the ordinals, not the field ids, so (int)__Enum.dOE_PRICE is
		/// 28 while PriceValue.getId() is 61.
		/// </summary>
		[Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// Value 0, matching the ordinal of AccountValue.
			/// </summary>
			szOE_ACCOUNT,
			iOE_ANUMBER,
			iOE_ATYPE,
			szOE_TARGET_ASSIGNED_USER,
			dOE_TOTAL_AVERAGE_PRICE,
			iOE_CALCULATED_COMPLETED,
			sOE_DATETIME,
			iOE_CALCULATED_EXPOSED,
			iOE_CALCULATED_HELD_QUANTITY,
			iOE_CALCULATED_LEAVES,
			iOE_CALCULATED_PENDING,
			szOE_COMPANY_NAME,
			szOE_CURRENCY,
			szOE_32CUSTOM_MSG_10,
			szOE_32CUSTOM_MSG_11,
			szOE_DARK_POOL_OBSERVER,
			iOE_EXCHANGE,
			szOE_HEDGE_SYMBOL,
			/// <summary>
			/// Value 18, the ordinal of NumOrdersValue, whose field id is 65502.
			/// </summary>
			OE_NUM_ORDERS,
			PORTFOLIO_NUM_ORDERS_HELD,
			OE_NUM_PENDING_ORDERS,
			szOE_OATS_SPECIAL1,
			szOE_OATS_SPECIAL2,
			szOE_OATS_SPECIAL3,
			szOE_OATS_SPECIAL4,
			szOE_OATS_SPECIAL5,
			iOE_OTYPE,
			szPORTFOLIO_TARGET_OPTION,
			dOE_PRICE,
			sOE_DATETIME_RECEIVED_TIME,
			iOE_SHARES,
			iOE_SHARES_WITH_OVERFILL,
			szOE_SYMBOL,
			szOE_SYMBOL_ALTID,
			szOE_SYMBOL_USERINPUT,
			bPORTFOLIO_TARGET_ACCEPTED,
			lPORTFOLIO_TARGET_ID,
			szOE_TARGET_PORTFOLIO_NAME,
			iPORTFOLIO_TARGET_STATE,
			szOE_TEXT,
			iOE_TTYPE,
			szOE_USER_NAME,
			/// <summary>
			/// Value 42, the last member; a constant added to the class must be added here at the
			/// same position so member values keep matching ordinals.
			/// </summary>
			szOE_MAIN_ORDER_ID
		}
	}
}
