/*
 * Defines a Java-style enumeration of 24 order status constants. Each constant carries a numeric
 * ID, a key string and a default display string, all taken from OrderEntryFieldStrings. The static
 * constructor builds every constant once, in ordinal order, and then puts them into a private
 * array; values() hands out copies of that array, and valueOf resolves a constant by its name
 * through java.lang.Enum. Uppercase static properties and the nested __Enum give .NET callers the
 * same constants in the same order. The type also implements Guava's Predicate over strings, with
 * the object overload casting its argument and passing it to the string overload.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.telnenix.fa.data.oe;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data.tm.calculator
{
	/// <summary>
	/// The only constructor is private and the class is sealed, so the only instances are the
	/// static constants built in the static constructor. Comparing references is therefore enough
	/// to tell two statuses apart.
	/// </summary>
	[Implements(new string[]
	{
		"com.google.common.base.Predicate"
	})]
	[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/calculator/OrderStatusType;>;Lcom/google/common/base/Predicate<Ljava/lang/String;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
	[Serializable]
	public sealed class OrderStatusType : java.lang.Enum, Predicate
	{
		// There is one field per status, and each is assigned exactly once in the static
		// constructor. The declaration order here matches the ordinal passed there, from 0 for
		// SentStatus to 23 for RestatedStatus.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static OrderStatusType SentStatus;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static OrderStatusType AcknowledgedStatus;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static OrderStatusType PendingStatus;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static OrderStatusType PartialStatus;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static OrderStatusType CompleteStatus;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static OrderStatusType CarryStatus;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static OrderStatusType ExecutedStatus;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static OrderStatusType CancelStatus;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static OrderStatusType CancelPendingStatus;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static OrderStatusType CanceledStatus;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static OrderStatusType CanceledPartialStatus;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static OrderStatusType ReplaceSentStatus;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static OrderStatusType ReplaceAcknowledgedStatus;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static OrderStatusType ReplacedStatus;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static OrderStatusType RejectedStatus;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static OrderStatusType RejectedCancelStatus;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static OrderStatusType RejectedReplaceStatus;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static OrderStatusType PendingTriggerStatus;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static OrderStatusType HeldStatus;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static OrderStatusType DoneForDayStatus;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static OrderStatusType TradeCanceledStatus;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static OrderStatusType CorrectedStatus;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static OrderStatusType TradeStatus;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static OrderStatusType RestatedStatus;

		// Display text from an OrderEntryFieldStrings *_NAME constant, returned by getDefaultName.
		private string defaultName;

		// A numeric code that does not depend on the ordinal. The 24 codes are distinct but are
		// neither contiguous nor sorted; for example, PARTIAL has ordinal 3 but id 99.
		private int id;

		// Key text from an OrderEntryFieldStrings STATUS_* constant, returned by getKeyName.
		// valueOf matches the constant name, not this string, so a key name cannot be resolved
		// through valueOf.
		private string keyName;

		// Master list in ordinal order. It is never handed out directly; values() returns a copy,
		// so callers cannot reorder or overwrite the shared entries.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static OrderStatusType[] allValues;

		// The body is empty, but calling it still runs the static constructor first if it has not
		// run yet, because the class has an explicit static constructor. After the call, all 24
		// constants and allValues exist.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureInitialized()
		{
		}

		// Only the static constructor calls this. Name and ordinal go to java.lang.Enum, which
		// backs name(), ordinal() and valueOf. The remaining three arguments fill the per-status
		// fields.
		[LineNumberTable(new byte[]
		{
			159,
			180,
			138,
			104,
			103,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private OrderStatusType(string name, int ordinal, int id, string keyName, string defaultName) : base(name, ordinal)
		{
			this.defaultName = defaultName;
			this.id = id;
			this.keyName = keyName;
			GC.KeepAlive(this);
		}

		// Returns false for every input, null included, so when used as a Guava Predicate over
		// strings any status matches nothing.
		public bool apply(string input)
		{
			return false;
		}

		// Creates the constants in ordinal order and only then builds allValues from the fields.
		// If a field were still unassigned when the array is built, it would end up as a null
		// entry.
		[LineNumberTable(new byte[]
		{
			159,
			151,
			123,
			123,
			123,
			124,
			127,
			0,
			124,
			127,
			0,
			123,
			123,
			124,
			127,
			1,
			125,
			125,
			125,
			125,
			127,
			1,
			127,
			1,
			127,
			1,
			127,
			1,
			125,
			125,
			125,
			125,
			253,
			39
		})]
		static OrderStatusType()
		{
			// Arguments are name, ordinal, id, keyName and defaultName, in that order. The name
			// string is what valueOf matches, so changing it changes which input strings resolve
			// to this constant.
			OrderStatusType.SentStatus = new OrderStatusType("SENT", 0, 1, OrderEntryFieldStrings.STATUS_SENT, OrderEntryFieldStrings.STATUS_SENT_NAME);
			OrderStatusType.AcknowledgedStatus = new OrderStatusType("ACKNOWLEDGED", 1, 2, OrderEntryFieldStrings.STATUS_ACKNOWLEDGED, OrderEntryFieldStrings.STATUS_ACKNOWLEDGED_NAME);
			// PENDING takes its strings from the STATUS_CONFIRMED pair, so its key and display
			// text follow those constants rather than the PENDING name.
			OrderStatusType.PendingStatus = new OrderStatusType("PENDING", 2, 3, OrderEntryFieldStrings.STATUS_CONFIRMED, OrderEntryFieldStrings.STATUS_CONFIRMED_NAME);
			OrderStatusType.PartialStatus = new OrderStatusType("PARTIAL", 3, 99, OrderEntryFieldStrings.STATUS_PARTIAL, OrderEntryFieldStrings.STATUS_PARTIAL_NAME);
			OrderStatusType.CompleteStatus = new OrderStatusType("COMPLETE", 4, 65316, OrderEntryFieldStrings.STATUS_COMPLETE, OrderEntryFieldStrings.STATUS_COMPLETE_NAME);
			// CARRY likewise uses the STATUS_OVERNIGHT pair. Similarly, REPLACE_ACKNOWLEDGED uses
			// STATUS_REPLACEACK and RESTATED uses STATUS_RESTATE.
			OrderStatusType.CarryStatus = new OrderStatusType("CARRY", 5, 89, OrderEntryFieldStrings.STATUS_OVERNIGHT, OrderEntryFieldStrings.STATUS_OVERNIGHT_NAME);
			OrderStatusType.ExecutedStatus = new OrderStatusType("EXECUTED", 6, 65315, OrderEntryFieldStrings.STATUS_EXECUTED, OrderEntryFieldStrings.STATUS_EXECUTED_NAME);
			OrderStatusType.CancelStatus = new OrderStatusType("CANCEL", 7, 4, OrderEntryFieldStrings.STATUS_CANCEL, OrderEntryFieldStrings.STATUS_CANCEL_NAME);
			OrderStatusType.CancelPendingStatus = new OrderStatusType("CANCEL_PENDING", 8, 5, OrderEntryFieldStrings.STATUS_CANCELPENDING, OrderEntryFieldStrings.STATUS_CANCELPENDING_NAME);
			OrderStatusType.CanceledStatus = new OrderStatusType("CANCELED", 9, 6, OrderEntryFieldStrings.STATUS_CANCELED, OrderEntryFieldStrings.STATUS_CANCELED_NAME);
			OrderStatusType.CanceledPartialStatus = new OrderStatusType("CANCELED_PARTIAL", 10, 65113, OrderEntryFieldStrings.STATUS_CANCELED_PARTIAL, OrderEntryFieldStrings.STATUS_CANCELED_PARTIAL_NAME);
			OrderStatusType.ReplaceSentStatus = new OrderStatusType("REPLACE_SENT", 11, 9, OrderEntryFieldStrings.STATUS_REPLACESENT, OrderEntryFieldStrings.STATUS_REPLACESENT_NAME);
			OrderStatusType.ReplaceAcknowledgedStatus = new OrderStatusType("REPLACE_ACKNOWLEDGED", 12, 10, OrderEntryFieldStrings.STATUS_REPLACEACK, OrderEntryFieldStrings.STATUS_REPLACEACK_NAME);
			OrderStatusType.ReplacedStatus = new OrderStatusType("REPLACED", 13, 11, OrderEntryFieldStrings.STATUS_REPLACED, OrderEntryFieldStrings.STATUS_REPLACED_NAME);
			OrderStatusType.RejectedStatus = new OrderStatusType("REJECTED", 14, 14, OrderEntryFieldStrings.STATUS_REJECTED, OrderEntryFieldStrings.STATUS_REJECTED_NAME);
			OrderStatusType.RejectedCancelStatus = new OrderStatusType("REJECTED_CANCEL", 15, 65116, OrderEntryFieldStrings.STATUS_REJECTED_CANCEL, OrderEntryFieldStrings.STATUS_REJECTED_CANCEL_NAME);
			OrderStatusType.RejectedReplaceStatus = new OrderStatusType("REJECTED_REPLACE", 16, 65115, OrderEntryFieldStrings.STATUS_REJECTED_REPLACE, OrderEntryFieldStrings.STATUS_REJECTED_REPLACE_NAME);
			OrderStatusType.PendingTriggerStatus = new OrderStatusType("PENDING_TRIGGER", 17, 65112, OrderEntryFieldStrings.STATUS_PENDING_TRIGGER, OrderEntryFieldStrings.STATUS_PENDING_TRIGGER_NAME);
			OrderStatusType.HeldStatus = new OrderStatusType("HELD", 18, 65114, OrderEntryFieldStrings.STATUS_HELD, OrderEntryFieldStrings.STATUS_HELD_NAME);
			OrderStatusType.DoneForDayStatus = new OrderStatusType("DONE_FOR_DAY", 19, 22, OrderEntryFieldStrings.STATUS_DONE_FOR_DAY, OrderEntryFieldStrings.STATUS_DONE_FOR_DAY_NAME);
			OrderStatusType.TradeCanceledStatus = new OrderStatusType("TRADE_CANCELED", 20, 13, OrderEntryFieldStrings.STATUS_TRADE_CANCELED, OrderEntryFieldStrings.STATUS_TRADE_CANCELED_NAME);
			OrderStatusType.CorrectedStatus = new OrderStatusType("CORRECTED", 21, 15, OrderEntryFieldStrings.STATUS_CORRECTED, OrderEntryFieldStrings.STATUS_CORRECTED_NAME);
			OrderStatusType.TradeStatus = new OrderStatusType("TRADE", 22, 12, OrderEntryFieldStrings.STATUS_TRADE, OrderEntryFieldStrings.STATUS_TRADE_NAME);
			OrderStatusType.RestatedStatus = new OrderStatusType("RESTATED", 23, 25, OrderEntryFieldStrings.STATUS_RESTATE, OrderEntryFieldStrings.STATUS_RESTATE_NAME);
			// The element order must equal the ordinals given above, so that values()[i] has
			// ordinal i. A new constant needs an entry here, a constructor call above, a property
			// and an __Enum member, all at the same position.
			OrderStatusType.allValues = new OrderStatusType[]
			{
				OrderStatusType.SentStatus,
				OrderStatusType.AcknowledgedStatus,
				OrderStatusType.PendingStatus,
				OrderStatusType.PartialStatus,
				OrderStatusType.CompleteStatus,
				OrderStatusType.CarryStatus,
				OrderStatusType.ExecutedStatus,
				OrderStatusType.CancelStatus,
				OrderStatusType.CancelPendingStatus,
				OrderStatusType.CanceledStatus,
				OrderStatusType.CanceledPartialStatus,
				OrderStatusType.ReplaceSentStatus,
				OrderStatusType.ReplaceAcknowledgedStatus,
				OrderStatusType.ReplacedStatus,
				OrderStatusType.RejectedStatus,
				OrderStatusType.RejectedCancelStatus,
				OrderStatusType.RejectedReplaceStatus,
				OrderStatusType.PendingTriggerStatus,
				OrderStatusType.HeldStatus,
				OrderStatusType.DoneForDayStatus,
				OrderStatusType.TradeCanceledStatus,
				OrderStatusType.CorrectedStatus,
				OrderStatusType.TradeStatus,
				OrderStatusType.RestatedStatus
			};
		}

		public string getDefaultName()
		{
			return this.defaultName;
		}

		public string getKeyName()
		{
			return this.keyName;
		}

		// Returns the status code set at construction, not ordinal(). For example, COMPLETE gives
		// 65316 while its ordinal is 4.
		public int getID()
		{
			return this.id;
		}

		[LineNumberTable(1)]
		public static OrderStatusType[] values()
		{
			// Copies all 24 entries of allValues into a fresh array of the same length. Each call
			// therefore allocates a new array, and writes to the result never reach the shared
			// list.
			int length = OrderStatusType.allValues.Length;
			OrderStatusType[] array = new OrderStatusType[length];
			ByteCodeHelper.arraycopy_fast(OrderStatusType.allValues, 0, array, 0, length);
			return array;
		}

		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OrderStatusType valueOf(string str)
		{
			// Lookup is by the exact, case-sensitive constant name passed to the constructor; for
			// example, "CANCEL_PENDING" returns CancelPendingStatus. A key string, a display
			// string or "cancel_pending" makes java.lang.Enum.valueOf throw
			// IllegalArgumentException.
			return (OrderStatusType)java.lang.Enum.valueOf(ClassLiteral<OrderStatusType>.Value, str);
		}

		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		[LineNumberTable(1)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool apply(object obj)
		{
			// Overload for callers holding an untyped Predicate. It casts the argument to string,
			// so null passes through to apply(string), while a non-string argument throws
			// InvalidCastException before apply(string) runs.
			return this.apply((string)obj);
		}

		[HideFromJava]
		bool Predicate.equals(object obj)
		{
			// The explicit Predicate.equals uses the Enum equality, so two references compare
			// equal only when they are the same constant.
			return base.equals(obj);
		}

		// The uppercase properties give .NET code the constant names. Each one returns the
		// matching field, so SENT and SentStatus are the same instance. HideFromJava keeps these
		// getters out of the Java-side view of the type.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static OrderStatusType SENT
		{
			[HideFromJava]
			get
			{
				return OrderStatusType.SentStatus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static OrderStatusType ACKNOWLEDGED
		{
			[HideFromJava]
			get
			{
				return OrderStatusType.AcknowledgedStatus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static OrderStatusType PENDING
		{
			[HideFromJava]
			get
			{
				return OrderStatusType.PendingStatus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static OrderStatusType PARTIAL
		{
			[HideFromJava]
			get
			{
				return OrderStatusType.PartialStatus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static OrderStatusType COMPLETE
		{
			[HideFromJava]
			get
			{
				return OrderStatusType.CompleteStatus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static OrderStatusType CARRY
		{
			[HideFromJava]
			get
			{
				return OrderStatusType.CarryStatus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static OrderStatusType EXECUTED
		{
			[HideFromJava]
			get
			{
				return OrderStatusType.ExecutedStatus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static OrderStatusType CANCEL
		{
			[HideFromJava]
			get
			{
				return OrderStatusType.CancelStatus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static OrderStatusType CANCEL_PENDING
		{
			[HideFromJava]
			get
			{
				return OrderStatusType.CancelPendingStatus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static OrderStatusType CANCELED
		{
			[HideFromJava]
			get
			{
				return OrderStatusType.CanceledStatus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static OrderStatusType CANCELED_PARTIAL
		{
			[HideFromJava]
			get
			{
				return OrderStatusType.CanceledPartialStatus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static OrderStatusType REPLACE_SENT
		{
			[HideFromJava]
			get
			{
				return OrderStatusType.ReplaceSentStatus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static OrderStatusType REPLACE_ACKNOWLEDGED
		{
			[HideFromJava]
			get
			{
				return OrderStatusType.ReplaceAcknowledgedStatus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static OrderStatusType REPLACED
		{
			[HideFromJava]
			get
			{
				return OrderStatusType.ReplacedStatus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static OrderStatusType REJECTED
		{
			[HideFromJava]
			get
			{
				return OrderStatusType.RejectedStatus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static OrderStatusType REJECTED_CANCEL
		{
			[HideFromJava]
			get
			{
				return OrderStatusType.RejectedCancelStatus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static OrderStatusType REJECTED_REPLACE
		{
			[HideFromJava]
			get
			{
				return OrderStatusType.RejectedReplaceStatus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static OrderStatusType PENDING_TRIGGER
		{
			[HideFromJava]
			get
			{
				return OrderStatusType.PendingTriggerStatus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static OrderStatusType HELD
		{
			[HideFromJava]
			get
			{
				return OrderStatusType.HeldStatus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static OrderStatusType DONE_FOR_DAY
		{
			[HideFromJava]
			get
			{
				return OrderStatusType.DoneForDayStatus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static OrderStatusType TRADE_CANCELED
		{
			[HideFromJava]
			get
			{
				return OrderStatusType.TradeCanceledStatus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static OrderStatusType CORRECTED
		{
			[HideFromJava]
			get
			{
				return OrderStatusType.CorrectedStatus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static OrderStatusType TRADE
		{
			[HideFromJava]
			get
			{
				return OrderStatusType.TradeStatus;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static OrderStatusType RESTATED
		{
			[HideFromJava]
			get
			{
				return OrderStatusType.RestatedStatus;
			}
		}

		// A plain .NET enum mirroring the constant names in the same order, so (int)__Enum.X
		// equals X.ordinal(), not getID(). For example, __Enum.PARTIAL is 3 while PARTIAL.getID()
		// is 99. Keep it in step with the static constructor when constants change.
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			SENT,
			ACKNOWLEDGED,
			PENDING,
			PARTIAL,
			COMPLETE,
			CARRY,
			EXECUTED,
			CANCEL,
			CANCEL_PENDING,
			CANCELED,
			CANCELED_PARTIAL,
			REPLACE_SENT,
			REPLACE_ACKNOWLEDGED,
			REPLACED,
			REJECTED,
			REJECTED_CANCEL,
			REJECTED_REPLACE,
			PENDING_TRIGGER,
			HELD,
			DONE_FOR_DAY,
			TRADE_CANCELED,
			CORRECTED,
			TRADE,
			RESTATED
		}
	}
}
