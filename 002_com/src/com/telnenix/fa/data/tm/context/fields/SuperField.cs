/*
 * Defines eighteen fixed column fields, each with a short display name, a numeric id and a dotted
 * layout id, and finds them again from either id. The static initializer creates every constant
 * and records them in AllValues. It then builds the id map and the layout-id map from values(), so
 * that array must exist before either map is made. getField(int) boxes its argument and reads the
 * id map, while getField(string) reads the layout map; both return null for an unknown key.
 * toString lays each constant out as fixed-width text columns for listing.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.lang;
using com.google.common.@base;
using com.google.common.collect;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data.tm.context.fields
{
	[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/context/fields/SuperField;>;")]
	[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Super | Modifiers.Enum)]
	[Serializable]
	public sealed class SuperField : java.lang.Enum
	{
		/// <summary>
		/// The eighteen constants are each assigned once in the static initializer. The upper-case
		/// properties further down return these same instances.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		internal static SuperField RowId;

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		internal static SuperField NumOrders;

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		internal static SuperField NumPending;

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		internal static SuperField NumRejected;

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		internal static SuperField NumSymbols;

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		internal static SuperField Shares;

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		internal static SuperField SharesCompleted;

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		internal static SuperField SharesPending;

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		internal static SuperField BuyQty;

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		internal static SuperField SellQty;

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		internal static SuperField ShortQty;

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		internal static SuperField ContractsCompleted;

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		internal static SuperField ContractsPending;

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		internal static SuperField LastOrderTime;

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		internal static SuperField LastMsgTime;

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		internal static SuperField TargetsCompleted;

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		internal static SuperField TargetsOpen;

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		internal static SuperField TargetsTotal;

		/// <summary>
		/// Short column label such as "#Orders", which is different from the base enum name
		/// "NUM_ORDERS". getName returns it and toString prints it first; it is not a lookup key.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name = default(string);

		/// <summary>
		/// Numeric id that keys MSG_ID_MAP and is printed in decimal and hex by toString. Ids do
		/// not follow the ordinals: SHARES, at ordinal 5, has 22, while ROW_ID, at ordinal 0, has
		/// 26931.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Integer id = default(Integer);

		/// <summary>
		/// Dotted key such as "super.num.orders" that keys MSG_LID_MAP.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string layoutId = default(string);

		/// <summary>
		/// Immutable map from id to field, read by getField(int).
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/tm/context/fields/SuperField;>;")]
		private static java.util.Map MSG_ID_MAP;

		/// <summary>
		/// Immutable map from layout id to field, read by getField(string).
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/tm/context/fields/SuperField;>;")]
		private static java.util.Map MSG_LID_MAP;

		/// <summary>
		/// Its signature attribute types it as a Guava Function from CBFieldID to SuperField. It is
		/// assigned once, at the end of the static initializer.
		/// </summary>
		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/field/CBFieldID;Lcom/telnenix/fa/data/tm/context/fields/SuperField;>;")]
		public static com.google.common.@base.Function CBFID_TO_SFID;

		/// <summary>
		/// Holds the constants in ordinal order. values() hands out copies so the shared array is
		/// never exposed.
		/// </summary>
		[Modifiers(Modifiers.Synthetic | Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static SuperField[] AllValues;

		/// <summary>
		/// Each constructor call passes the constant name, an ordinal from 0 to 17 matching its
		/// place in AllValues, the display name, the id and the layout id. Ids must be unique
		/// across all constants, and so must layout ids, or the map builders throw during class
		/// initialization.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 174, 127, 5, 127, 5, 127, 5, 127, 5,
			127, 5, 127, 2, 127, 2, 127, 2, 127, 5,
			127, 6, 127, 6, 127, 6, 127, 6, 127, 6,
			127, 3, 127, 6, 127, 6, 255, 160, 107, 101,
			234, 80, 234, 79, 234, 71
		})]
		static SuperField()
		{
			SuperField field = new SuperField("ROW_ID", 0, "Row ID", Integer.valueOf(26931), "super.row.id");
			RowId = field;
			SuperField field1 = new SuperField("NUM_ORDERS", 1, "#Orders", Integer.valueOf(36936), "super.num.orders");
			NumOrders = field1;
			SuperField field2 = new SuperField("NUM_PENDING", 2, "#Pend", Integer.valueOf(36937), "super.num.pending");
			NumPending = field2;
			SuperField field3 = new SuperField("NUM_REJECTED", 3, "#Reject", Integer.valueOf(37655), "super.num.rejected");
			NumRejected = field3;
			SuperField field4 = new SuperField("NUM_SYMBOLS", 4, "#Symbols", Integer.valueOf(37648), "super.num.symbols");
			NumSymbols = field4;
			SuperField field5 = new SuperField("SHARES", 5, "Shares", Integer.valueOf(22), "super.shares");
			Shares = field5;
			SuperField field6 = new SuperField("SHARES_COMPLETED", 6, "Shares Comp", Integer.valueOf(38), "super.shares.completed");
			SharesCompleted = field6;
			SuperField field7 = new SuperField("SHARES_PENDING", 7, "Shares Pend", Integer.valueOf(37), "super.shares.pending");
			SharesPending = field7;
			SuperField field8 = new SuperField("BUY_QTY", 8, "Buy Qty", Integer.valueOf(24839), "super.buy.qty");
			BuyQty = field8;
			SuperField field9 = new SuperField("SELL_QTY", 9, "Sell Qty", Integer.valueOf(24841), "super.sell.qty");
			SellQty = field9;
			SuperField field10 = new SuperField("SHORT_QTY", 10, "Short Qty", Integer.valueOf(24840), "super.short.qty");
			ShortQty = field10;
			SuperField field11 = new SuperField("CONTRACTS_COMPLETED", 11, "Contracts Comp", Integer.valueOf(37646), "super.contracts.completed");
			ContractsCompleted = field11;
			SuperField field12 = new SuperField("CONTRACTS_PENDING", 12, "Contracts Pend", Integer.valueOf(37647), "super.contracts.pending");
			ContractsPending = field12;
			SuperField field13 = new SuperField("LAST_ORDER_TIME", 13, "Last Order Time", Integer.valueOf(789), "super.last.order.time");
			LastOrderTime = field13;
			SuperField field14 = new SuperField("LAST_MSG_TIME", 14, "Last Msg Time", Integer.valueOf(110), "super.last.msg.time");
			LastMsgTime = field14;
			SuperField field15 = new SuperField("TARGETS_COMPLETED", 15, "Targets Comp", Integer.valueOf(36972), "super.targets.completed");
			TargetsCompleted = field15;
			SuperField field16 = new SuperField("TARGETS_OPEN", 16, "Targets Open", Integer.valueOf(36971), "super.targets.open");
			TargetsOpen = field16;
			SuperField field17 = new SuperField("TARGETS_TOTAL", 17, "Targets Total", Integer.valueOf(36973), "super.targets.total");
			TargetsTotal = field17;
			// Set before createMap and createLidMap run, because both read the constants through
			// values().
			AllValues = new SuperField[]
			{
				RowId,
				NumOrders,
				NumPending,
				NumRejected,
				NumSymbols,
				Shares,
				SharesCompleted,
				SharesPending,
				BuyQty,
				SellQty,
				ShortQty,
				ContractsCompleted,
				ContractsPending,
				LastOrderTime,
				LastMsgTime,
				TargetsCompleted,
				TargetsOpen,
				TargetsTotal
			};
			MSG_ID_MAP = createMap();
			MSG_LID_MAP = createLidMap();
			// Created last, once AllValues and both maps have been set.
			CBFID_TO_SFID = new CBFieldIdToSuperField();
		}

		/// <summary>
		/// Builds four fixed-width columns: the display name padded on the right to 20, the decimal
		/// id padded on the left to 7, the bracketed hex id padded on the left to 7, and the
		/// constant name padded on the left to 20 inside parentheses. For SHARES this gives
		/// "Shares" plus 14 spaces, "     22", "   [16]" and "(              SHARES)". Padding
		/// never truncates, so a longer value widens its column.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			15, 121, 120, 127, 28, byte.MaxValue, 9, 61
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			StringBuilder sb = new StringBuilder(Strings.padEnd(getName(), 20, ' '));
			sb.append(Strings.padStart(getId().ToString(), 7, ' '));
			// ROW_ID's 26931 is 6933 in hex, so this column becomes " [6933]", six characters
			// padded to seven.
			sb.append(Strings.padStart(new StringBuilder().append("[").append(Integer.toHexString(getId().intValue())).append("]").ToString(), 7, ' '));
			sb.append("(");
			sb.append(Strings.padStart(base.name(), 20, ' '));
			sb.append(")");
			return sb.ToString();
		}

		/// <summary>
		/// Keys every constant by getId, in ordinal order. Because build() rejects duplicate keys,
		/// reusing an id for a new constant stops the class from initializing.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			39, 102, 146, 16, 200
		})]
		[Signature("()Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/tm/context/fields/SuperField;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static java.util.Map createMap()
		{
			com.google.common.collect.ImmutableMap.Builder builder = com.google.common.collect.ImmutableMap.builder();
			SuperField[] array = SuperField.values();
			for (int i = 0; i < array.Length; i++)
			{
				SuperField field = array[i];
				builder.put(field.getId(), field);
			}
			return builder.build();
		}

		/// <summary>
		/// Keys every constant by getLayoutId, e.g. "super.buy.qty" to BuyQty. A repeated layout id
		/// fails in build() just as a repeated id does.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			55, 102, 146, 16, 200
		})]
		[Signature("()Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/tm/context/fields/SuperField;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static java.util.Map createLidMap()
		{
			com.google.common.collect.ImmutableMap.Builder builder = com.google.common.collect.ImmutableMap.builder();
			SuperField[] array = SuperField.values();
			for (int i = 0; i < array.Length; i++)
			{
				SuperField field = array[i];
				builder.put(field.getLayoutId(), field);
			}
			return builder.build();
		}

		[LineNumberTable(1)]
		public static SuperField[] values()
		{
			// A copy is returned so a caller that modifies the result cannot change AllValues.
			SuperField[] result = new SuperField[AllValues.Length];
			ByteCodeHelper.arraycopy_fast(AllValues, 0, result, 0, result.Length);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(99)]
		public static SuperField getField(int msgId)
		{
			// Boxes msgId with Integer.valueOf so it matches the Integer keys by value. For
			// example, getField(789) returns LastOrderTime, and an unknown id returns null.
			return (SuperField)MSG_ID_MAP.get(Integer.valueOf(msgId));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(114)]
		public static SuperField getField(string layoutId)
		{
			// Matches the layout id exactly and with case, so "super.sell.qty" returns SellQty. A
			// display name such as "Sell Qty", or a constant name, returns null.
			return (SuperField)MSG_LID_MAP.get(layoutId);
		}

		/// <summary>
		/// The body is empty, so calling it only runs the static initializer if that has not
		/// happened yet.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		/// <summary>
		/// par1 and par2 go to the base enum as the constant name and ordinal. par3 becomes the
		/// display name, par4 the id and par5 the layout id.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			5, 138, 103, 104, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private SuperField(string par1, int par2, string par3, Integer par4, string par5)
			: base(par1, par2)
		{
			name = par3;
			id = par4;
			layoutId = par5;
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Resolves by constant name through Java's Enum.valueOf. "BUY_QTY" works, but "Buy Qty" or
		/// "super.buy.qty" throws IllegalArgumentException.
		/// </summary>
		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static SuperField valueOf(string name)
		{
			return (SuperField)(object)java.lang.Enum.valueOf(ClassLiteral<SuperField>.Value, name);
		}

		/// <summary>
		/// Returns the display label, not the constant name that base.name() gives; toString prints
		/// both.
		/// </summary>
		public string getName()
		{
			return name;
		}

		public Integer getId()
		{
			return id;
		}

		public string getLayoutId()
		{
			return layoutId;
		}

		/// <summary>
		/// These properties expose the field instances under the upper-case constant names, so
		/// either spelling reaches the same object.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		public static SuperField ROW_ID
		{
			[HideFromJava]
			get
			{
				return RowId;
			}
		}

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		public static SuperField NUM_ORDERS
		{
			[HideFromJava]
			get
			{
				return NumOrders;
			}
		}

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		public static SuperField NUM_PENDING
		{
			[HideFromJava]
			get
			{
				return NumPending;
			}
		}

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		public static SuperField NUM_REJECTED
		{
			[HideFromJava]
			get
			{
				return NumRejected;
			}
		}

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		public static SuperField NUM_SYMBOLS
		{
			[HideFromJava]
			get
			{
				return NumSymbols;
			}
		}

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		public static SuperField SHARES
		{
			[HideFromJava]
			get
			{
				return Shares;
			}
		}

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		public static SuperField SHARES_COMPLETED
		{
			[HideFromJava]
			get
			{
				return SharesCompleted;
			}
		}

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		public static SuperField SHARES_PENDING
		{
			[HideFromJava]
			get
			{
				return SharesPending;
			}
		}

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		public static SuperField BUY_QTY
		{
			[HideFromJava]
			get
			{
				return BuyQty;
			}
		}

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		public static SuperField SELL_QTY
		{
			[HideFromJava]
			get
			{
				return SellQty;
			}
		}

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		public static SuperField SHORT_QTY
		{
			[HideFromJava]
			get
			{
				return ShortQty;
			}
		}

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		public static SuperField CONTRACTS_COMPLETED
		{
			[HideFromJava]
			get
			{
				return ContractsCompleted;
			}
		}

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		public static SuperField CONTRACTS_PENDING
		{
			[HideFromJava]
			get
			{
				return ContractsPending;
			}
		}

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		public static SuperField LAST_ORDER_TIME
		{
			[HideFromJava]
			get
			{
				return LastOrderTime;
			}
		}

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		public static SuperField LAST_MSG_TIME
		{
			[HideFromJava]
			get
			{
				return LastMsgTime;
			}
		}

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		public static SuperField TARGETS_COMPLETED
		{
			[HideFromJava]
			get
			{
				return TargetsCompleted;
			}
		}

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		public static SuperField TARGETS_OPEN
		{
			[HideFromJava]
			get
			{
				return TargetsOpen;
			}
		}

		[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
		public static SuperField TARGETS_TOTAL
		{
			[HideFromJava]
			get
			{
				return TargetsTotal;
			}
		}

		/// <summary>
		/// Lists the same names in ordinal order, from ROW_ID at 0 to TARGETS_TOTAL at 17. Keep it
		/// in step with the constants when adding or reordering them.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			ROW_ID,
			NUM_ORDERS,
			NUM_PENDING,
			NUM_REJECTED,
			NUM_SYMBOLS,
			SHARES,
			SHARES_COMPLETED,
			SHARES_PENDING,
			BUY_QTY,
			SELL_QTY,
			SHORT_QTY,
			CONTRACTS_COMPLETED,
			CONTRACTS_PENDING,
			LAST_ORDER_TIME,
			LAST_MSG_TIME,
			TARGETS_COMPLETED,
			TARGETS_OPEN,
			TARGETS_TOTAL
		}
	}
}
