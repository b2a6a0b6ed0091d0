using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using IKVM.Attributes;
using ikvm.@internal;

namespace com.telnenix.api.orders
{
	/// <summary>
	/// The order states the SDK reports, keyed by the action code of field 25 (the OE_ACT_* values
	/// of OEMessageInfo). Each state says whether it ends the order (terminal), belongs to a cancel,
	/// or reports a rejection.
	/// </summary>
	[Serializable]
	[Signature("Ljava/lang/Enum<Lcom/telnenix/api/orders/OrderStatusEnum;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class OrderStatusEnum : java.lang.Enum
	{
		public static readonly OrderStatusEnum SENT = new OrderStatusEnum("SENT", 0, 1, false, false, false);
		public static readonly OrderStatusEnum ACKNOWLEDGED = new OrderStatusEnum("ACKNOWLEDGED", 1, 2, false, false, false);
		public static readonly OrderStatusEnum PENDING = new OrderStatusEnum("PENDING", 2, 3, false, false, false);
		public static readonly OrderStatusEnum PARTIAL = new OrderStatusEnum("PARTIAL", 3, 99, false, false, false);
		public static readonly OrderStatusEnum COMPLETE = new OrderStatusEnum("COMPLETE", 4, 65316, true, false, false);
		public static readonly OrderStatusEnum CARRY = new OrderStatusEnum("CARRY", 5, 89, false, false, false);
		public static readonly OrderStatusEnum EXECUTED = new OrderStatusEnum("EXECUTED", 6, 65315, true, false, false);
		public static readonly OrderStatusEnum CANCEL = new OrderStatusEnum("CANCEL", 7, 4, false, true, false);
		public static readonly OrderStatusEnum CANCEL_PENDING = new OrderStatusEnum("CANCEL_PENDING", 8, 5, false, true, false);
		public static readonly OrderStatusEnum CANCELED = new OrderStatusEnum("CANCELED", 9, 6, true, true, false);
		public static readonly OrderStatusEnum CANCELED_PARTIAL = new OrderStatusEnum("CANCELED_PARTIAL", 10, 65113, true, true, false);
		public static readonly OrderStatusEnum REPLACE_SENT = new OrderStatusEnum("REPLACE_SENT", 11, 9, false, false, false);
		public static readonly OrderStatusEnum REPLACE_ACKNOWLEDGED = new OrderStatusEnum("REPLACE_ACKNOWLEDGED", 12, 10, false, false, false);
		public static readonly OrderStatusEnum REPLACED = new OrderStatusEnum("REPLACED", 13, 11, false, false, false);
		public static readonly OrderStatusEnum REJECTED = new OrderStatusEnum("REJECTED", 14, 14, true, false, true);
		public static readonly OrderStatusEnum REJECTED_CANCEL = new OrderStatusEnum("REJECTED_CANCEL", 15, 65116, false, false, true);
		public static readonly OrderStatusEnum REJECTED_REPLACE = new OrderStatusEnum("REJECTED_REPLACE", 16, 65115, false, false, true);
		public static readonly OrderStatusEnum PENDING_TRIGGER = new OrderStatusEnum("PENDING_TRIGGER", 17, 65112, false, false, false);
		public static readonly OrderStatusEnum HELD = new OrderStatusEnum("HELD", 18, 65114, false, false, false);
		public static readonly OrderStatusEnum DONE_FOR_DAY = new OrderStatusEnum("DONE_FOR_DAY", 19, 22, true, false, false);
		public static readonly OrderStatusEnum TRADE_CANCELED = new OrderStatusEnum("TRADE_CANCELED", 20, 13, false, false, false);
		public static readonly OrderStatusEnum CORRECTED = new OrderStatusEnum("CORRECTED", 21, 15, false, false, false);
		public static readonly OrderStatusEnum TRADE = new OrderStatusEnum("TRADE", 22, 12, false, false, false);
		public static readonly OrderStatusEnum RESTATED = new OrderStatusEnum("RESTATED", 23, 25, false, false, false);

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static readonly OrderStatusEnum[] valuesArray = new OrderStatusEnum[]
		{
			SENT, ACKNOWLEDGED, PENDING, PARTIAL, COMPLETE, CARRY, EXECUTED, CANCEL, CANCEL_PENDING,
			CANCELED, CANCELED_PARTIAL, REPLACE_SENT, REPLACE_ACKNOWLEDGED, REPLACED, REJECTED,
			REJECTED_CANCEL, REJECTED_REPLACE, PENDING_TRIGGER, HELD, DONE_FOR_DAY, TRADE_CANCELED,
			CORRECTED, TRADE, RESTATED
		};

		private readonly int systemID;

		private readonly bool terminalState;

		private readonly bool cancelRelated;

		private readonly bool errorRelated;

		private OrderStatusEnum(string name, int ordinal, int systemID, bool terminalState, bool cancelRelated, bool errorRelated)
			: base(name, ordinal)
		{
			this.systemID = systemID;
			this.terminalState = terminalState;
			this.cancelRelated = cancelRelated;
			this.errorRelated = errorRelated;
		}

		/// <summary>
		/// The field-25 action code of this state.
		/// </summary>
		public int getSystemID()
		{
			return systemID;
		}

		/// <summary>
		/// True when no further change follows for the order: filled, canceled, rejected or done for
		/// the day.
		/// </summary>
		public bool isTerminalState()
		{
			return terminalState;
		}

		public bool isCancelRelated()
		{
			return cancelRelated;
		}

		/// <summary>
		/// True for the rejections of a new order, a cancel or a replace.
		/// </summary>
		public bool isErrorRelated()
		{
			return errorRelated;
		}

		/// <summary>
		/// The state with the given action code, or null when no state has it.
		/// </summary>
		public static OrderStatusEnum lookup(int systemID)
		{
			for (int i = 0; i < valuesArray.Length; i++)
			{
				if (valuesArray[i].systemID == systemID)
				{
					return valuesArray[i];
				}
			}
			return null;
		}

		[LineNumberTable(1)]
		public static OrderStatusEnum[] values()
		{
			OrderStatusEnum[] copy = new OrderStatusEnum[valuesArray.Length];
			Array.Copy(valuesArray, copy, copy.Length);
			return copy;
		}

		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static OrderStatusEnum valueOf(string name)
		{
			return (OrderStatusEnum)java.lang.Enum.valueOf(ClassLiteral<OrderStatusEnum>.Value, name);
		}
	}
}
