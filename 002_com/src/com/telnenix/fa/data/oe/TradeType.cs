using System;
using IKVM.Attributes;
namespace com.telnenix.fa.data.oe
{
	/// <summary>
	/// The side of an order as carried in field 26 (the OE_TTYPE_* values of OEMessageInfo).
	/// </summary>
	[Serializable]
	[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/oe/TradeType;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	public sealed class TradeType : java.lang.Enum
	{
		public static readonly TradeType NoneValue = new TradeType("NONE", 0, 0);
		public static readonly TradeType BuyValue = new TradeType("BUY", 1, 1);
		public static readonly TradeType SellValue = new TradeType("SELL", 2, 2);
		public static readonly TradeType SellShortValue = new TradeType("SELL_SHORT", 3, 3);
		public static readonly TradeType BuyMinusValue = new TradeType("BUY_MINUS", 4, 4);
		public static readonly TradeType SellPlusValue = new TradeType("SELL_PLUS", 5, 5);
		public static readonly TradeType SellShortExemptValue = new TradeType("SELL_SHORT_EXEMPT", 6, 6);
		public static readonly TradeType BuyCoverValue = new TradeType("BUY_COVER", 7, 99);
		public static readonly TradeType BuySpreadValue = new TradeType("BUY_SPREAD", 8, 9);
		public static readonly TradeType SellSpreadValue = new TradeType("SELL_SPREAD", 9, 10);

		private static readonly TradeType[] allValues = new TradeType[]
		{
			NoneValue, BuyValue, SellValue, SellShortValue, BuyMinusValue, SellPlusValue,
			SellShortExemptValue, BuyCoverValue, BuySpreadValue, SellSpreadValue
		};

		private readonly int value;

		private TradeType(string name, int ordinal, int value) : base(name, ordinal)
		{
			this.value = value;
		}

		public static void EnsureInitialized()
		{
		}

		public static TradeType[] values()
		{
			return (TradeType[])allValues.Clone();
		}

		public static TradeType valueOf(string name)
		{
			return (TradeType)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<TradeType>.Value, name);
		}

		/// <summary>The value sent in field 26.</summary>
		public int getValue()
		{
			return this.value;
		}

		/// <summary>The side as shown to the user (Buy, Sell, Sell Short...).</summary>
		public string getName()
		{
			return OEFieldTradeType.getDisplayString(false, false, this.value);
		}

		/// <summary>The constant with the given field 26 value, or NoneValue.</summary>
		public static TradeType fromValue(int value)
		{
			for (int i = 0; i < allValues.Length; i++)
			{
				if (allValues[i].value == value)
				{
					return allValues[i];
				}
			}
			return NoneValue;
		}

		/// <summary>The side of the order (field 26); NoneValue when absent or unknown.</summary>
		public static TradeType fromOrderMessage(OrderMessage message)
		{
			if (message == null)
			{
				return NoneValue;
			}
			OEField field = message.findField(26);
			return field == null ? NoneValue : fromValue(field.getDataAsInt());
		}

		/// <summary>Buy, buy minus, buy to cover and buy spread are buys.</summary>
		public static bool isBuy(TradeType tradeType)
		{
			return tradeType == BuyValue || tradeType == BuyMinusValue || tradeType == BuyCoverValue || tradeType == BuySpreadValue;
		}
	}
}
