/*
 * Snapshot of one trade, bid or ask update for the period calculators, with fields set only in
 * create. create classifies the source record, and for quotes it stores the other side's current
 * price in aobPrice. This lets getAskPrice and getBidPrice yield both sides of the spread from a
 * single record.
 */
using java.lang;

namespace com.telnenix.fa.data.ts
{
	public class TSPeriodCalcData : java.lang.Object
	{
		[System.Serializable]
		public sealed class Type : java.lang.Enum
		{
			internal static Type AskType;

			internal static Type BidType;

			internal static Type TradeType;

			private static Type[] _VALUES;

			public static Type ASK
			{
				get
				{
					return Type.AskType;
				}
			}

			public static Type BID
			{
				get
				{
					return Type.BidType;
				}
			}

			public static Type TRADE
			{
				get
				{
					return Type.TradeType;
				}
			}

			static Type()
			{
				AskType = new Type("ASK", 0);
				BidType = new Type("BID", 1);
				TradeType = new Type("TRADE", 2);
				_VALUES = new Type[]{
					AskType, 
					BidType, 
					TradeType
				};
			}

			/// <summary>
			/// Returns a copy so callers cannot alter the shared _VALUES array.
			/// </summary>
			public static Type[] values()
			{
				Type[] array = Type._VALUES;
				Type[] array2 = new Type[array.Length];
				System.Array.Copy(array, 0, array2, 0, array.Length);
				return array2;
			}

			public static Type valueOf(string str)
			{
				return (Type)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<TSPeriodCalcData.Type>.Value, str);
			}

			private Type(string name, int ordinal)
				: base(name, ordinal)
			{
			}

			public static void EnsureInitialized()
			{
			}
		}

		private Type type;

		private double price;

		private long size;

		private double aobPrice;

		private int timeStamp;

		/// <summary>
		/// Trades, Form T and volume-only records become TRADE; otherwise the record becomes ask or
		/// bid, and any other record returns null. An ask keeps the passed bid price and a bid
		/// keeps the passed ask price. A missing size becomes 0.
		/// </summary>
		public static TSPeriodCalcData create(TradeBidAskInfo tradeInfo, double bidPrice, double askPrice)
		{
			TSPeriodCalcData tSPeriodCalcData = null;
			if (tradeInfo.isTrade() || tradeInfo.isFormT() || tradeInfo.isForVolumeOnly())
			{
				tSPeriodCalcData = new TSPeriodCalcData(TSPeriodCalcData.Type.TRADE);
			}
			else if (tradeInfo.isAsk())
			{
				tSPeriodCalcData = new TSPeriodCalcData(TSPeriodCalcData.Type.ASK);
				tSPeriodCalcData.aobPrice = (double)bidPrice;
			}
			else if (tradeInfo.isBid())
			{
				tSPeriodCalcData = new TSPeriodCalcData(TSPeriodCalcData.Type.BID);
				tSPeriodCalcData.aobPrice = (double)askPrice;
			}
			if (tSPeriodCalcData != null)
			{
				tSPeriodCalcData.price = (double)tradeInfo.getPrice().getDoubleValue();
				if (tradeInfo.getSize() != null)
				{
					tSPeriodCalcData.size = tradeInfo.getSize().getLongValue();
				}
				else
				{
					tSPeriodCalcData.size = 0L;
				}
				tSPeriodCalcData.timeStamp = tradeInfo.getTimeStamp();
			}
			return tSPeriodCalcData;
		}

		public virtual int getTimeStamp()
		{
			return timeStamp;
		}

		public virtual long getSize()
		{
			return size;
		}

		public virtual bool isTrade()
		{
			if (type != Type.TRADE)
			{
				return false;
			}
			return true;
		}

		public virtual double getPrice()
		{
			return price;
		}

		/// <summary>
		/// For an ask this is its own price, otherwise the stored other-side price. For example, a
		/// bid at 10.00 created with ask 10.05 gives ask 10.05 and bid 10.00. For trades both
		/// accessors return aobPrice, which stays 0.
		/// </summary>
		public virtual double getAskPrice()
		{
			return (!isAsk()) ? getAOBPrice() : getPrice();
		}

		public virtual double getBidPrice()
		{
			return (!isBid()) ? getAOBPrice() : getPrice();
		}

		private TSPeriodCalcData(Type type)
		{
			aobPrice = double.Epsilon;
			this.type = type;
			// Price, aobPrice and size all start at zero here, replacing the double.Epsilon set
			// above; create fills them in afterwards.
			this.price = aobPrice = size = 0L;
		}

		public virtual bool isAsk()
		{
			if (type != Type.ASK)
			{
				return false;
			}
			return true;
		}

		public virtual double getAOBPrice()
		{
			return aobPrice;
		}

		public virtual bool isBid()
		{
			if (type != Type.BID)
			{
				return false;
			}
			return true;
		}
	}
}
