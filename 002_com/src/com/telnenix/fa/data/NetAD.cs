/*
 * Computes a net change price attribute for a symbol by subtracting the value of one sibling
 * attribute from another. The parent SymbolData is looked up each time a value is read, so nothing
 * is cached between calls. Subclasses can pick other sibling attributes by overriding the two
 * protected ID getters. The class also gives the gap between the two most recent trades of the
 * sibling TradeAD attribute, and formats its value using the parent's price bases.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;
using Array = java.lang.reflect.Array;

#pragma warning disable 219, 162

namespace com.telnenix.fa.data
{
	[Serializable]
	public class NetAD:PriceAD
	{
		/// <summary>
		/// The body is empty. Calling it still forces the static constructor below to run.
		/// </summary>
		public static void NoOpStaticSetup()
		{
		}
		
		/// <summary>
		/// getLongValue and getHasValueReturned read both sibling IDs through these overridable
		/// getters.
		/// </summary>
		protected internal virtual int getPreviousValueID()
		{
			return 121;
		}
		
		protected internal virtual int getTradeValueID()
		{
			return 116;
		}
		
		[LineNumberTable(new byte[]{159, 189, 131, 103, 134, 114, 114, 134, 104, 104, 166, 108, 248, 76})]
		public override long getLongValue()
		{
			long result = 0L;
			SymbolData symbolData = getParent();
			if (symbolData != null)
			{
				// The lookup casts straight to LongAD. If either attribute is missing, the method
				// returns 0.
				LongAD previousValueAD = (LongAD) symbolData.getAttribute(getPreviousValueID());
				LongAD tradeValueAD = (LongAD) symbolData.getAttribute(getTradeValueID());
				if (previousValueAD != null && tradeValueAD != null)
				{
					long previous = previousValueAD.getLongValue();
					long currentBid = tradeValueAD.getLongValue();
					// For example, with previous 1000, trade 1050 and a trade previous value of
					// 1020, the result is 50 and the stored previous net is 20.
					result = currentBid - previous;
					// Takes the trade attribute's update time as its own, because the net value
					// changes only when the trade does.
					setLastUpdateLocalTime(tradeValueAD.getLastUpdateLocalTime());
					
					long previousNet = tradeValueAD.getPreviousLongValue() - previous;
					// The previous net is written with a volatile write so that other threads
					// reading previousLongValue see it.
					IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.previousLongValue, previousNet);
				}
			}
			return result;
		}
		
		[LineNumberTable(80)]
		public override object getValue()
		{
			return java.lang.Long.valueOf(getLongValue());
		}
		
		[LineNumberTable(new byte[]{159, 162, 136})]
		public NetAD():base()
		{
		}
		
		[LineNumberTable(new byte[]{159, 168, 105})]
		public NetAD(int inID):base(inID)
		{
		}
		
		[LineNumberTable(new byte[]{159, 173, 106})]
		public NetAD(SymbolData parent, int inID):base(parent, inID)
		{
		}
		
		/// <summary> Returns the difference between the last 2 LAST trades received.
		/// If there has been only 1 trade, it is that trade's value.</summary>
		[LineNumberTable(new byte[]{35, 131, 103, 131, 110, 131, 103, 133, 104, 98, 133, 100, 162, 227, 69})]
		public virtual long getLastTradeDifference()
		{
			long result = 0L;
			SymbolData symbolData = getParent();
			if (symbolData != null)
			{
				TradeAD trade = (TradeAD) symbolData.getAttribute(116);
				if (trade != null)
				{
					long[] lastTrades = trade.getLastTrades();
					if (lastTrades.Length > 1)
					{
						// Index 0 is the newest trade. For example, [105, 100] gives 5.
						result = lastTrades[0] - lastTrades[1];
					}
					else if (lastTrades.Length > 0)
					{
						result = lastTrades[0];
					}
					else
					{
						result = 0L;
					}
				}
			}
			return result;
		}
		
		[LineNumberTable(new byte[]{65, 102, 108, 131, 98, 98, 136, 108, 140, 142})]
		public override string toString()
		{
			string result = "";
			java.lang.Long aValue = (java.lang.Long) getValue();
			if (aValue != null)
			{
				int serverPriceBase = 0;
				int displayPriceBase = 0;
				// Both price bases stay 0 when there is no parent.
				if (parent != null)
				{
					serverPriceBase = parent.getServerPriceBase();
					displayPriceBase = parent.getDisplayPriceBase();
				}
				result = NumberFormatUtil.toString(aValue.longValue(), serverPriceBase, displayPriceBase);
			}
			return result;
		}
		
		[LineNumberTable(new byte[]{84, 98, 103, 131, 114, 114, 134, 144, 194})]
		public override bool getHasValueReturned()
		{
			int result = 0;
			SymbolData symbolData = getParent();
			if (symbolData != null)
			{
				LongAD previousValueAD = (LongAD) symbolData.getAttribute(getPreviousValueID());
				LongAD tradeValueAD = (LongAD) symbolData.getAttribute(getTradeValueID());
				// Reports true only when both sibling attributes exist and both have returned
				// values themselves.
				if (previousValueAD != null && tradeValueAD != null && previousValueAD.getHasValueReturned() && tradeValueAD.getHasValueReturned())
				{
					result = 1;
				}
			}
			return result != 0;
		}
		
		[HideFromJava]
		static NetAD()
		{
			// Runs the base type's initialization before NetAD is first used.
			com.telnenix.fa.data.PriceAD.InitializeType();
		}
	}
}
