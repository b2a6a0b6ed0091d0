/*
 * Builds a short trend string for a symbol from the recent trade values held by its parent's
 * attribute 116, and forwards uptick queries to that same TradeAD. Each adjacent pair of trades
 * adds one character, so n values give n-1 characters. When the parent or the trade attribute is
 * missing, both boolean queries return true and getValue returns null.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.symbol;
using ikvm.@internal;
using ikvm.runtime;
using java.io;
using java.lang;
using IKVM.Attributes;
using IKVM.Runtime;
using Runtime = System.Runtime.CompilerServices.RuntimeHelpers;

namespace com.telnenix.fa.data
{
	[Serializable]
	public class QuoteTrendAD : StringAD
	{
		public const char PLUS_CHAR = '+';

		public const char MINUS_CHAR = '-';

		public const char EQUAL_CHAR = '=';

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			2,
			98,
			103,
			131,
			142
		})]
		protected internal virtual TradeAD findTradeAD()
		{
			// Returns null when there is no parent or no attribute 116. The cast assumes that
			// attribute is a TradeAD.
			TradeAD tradeAD = null;
			SymbolData parent = this.getParent();
			if (parent != null)
			{
				tradeAD = (TradeAD)parent.getAttribute(116);
			}
			return tradeAD;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			156,
			136
		})]
		public QuoteTrendAD()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			162,
			105
		})]
		public QuoteTrendAD(int inID) : base(inID)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			167,
			106
		})]
		public QuoteTrendAD(SymbolData parent, int inID) : base(parent, inID)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			172,
			98,
			103,
			131,
			135
		})]
		public virtual bool getIsLastNotSavedChangeUp()
		{
			// Defaults to true when no trade data is available.
			bool isChangeUp = true;
			TradeAD tradeAD = this.findTradeAD();
			if (tradeAD != null)
			{
				isChangeUp = tradeAD.getIsLastNotSavedChangeUp();
			}
			return isChangeUp;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			183,
			98,
			103,
			131,
			135
		})]
		public virtual bool isOnUpTick()
		{
			// Also defaults to true when no trade data is available.
			bool isUp = true;
			TradeAD tradeAD = this.findTradeAD();
			if (tradeAD != null)
			{
				isUp = tradeAD.getIsOnUpTick();
			}
			return isUp;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			13,
			130,
			103,
			134,
			110,
			134,
			102,
			104,
			136,
			142,
			105,
			98,
			142,
			105,
			98,
			142,
			233,
			52,
			242,
			79,
			167
		})]
		public override object getValue()
		{
			// Returns null, not an empty string, when there is no trade data. An array with fewer
			// than two values gives an empty string.
			string text = null;
			SymbolData parent = this.getParent();
			if (parent != null)
			{
				TradeAD tradeAD = (TradeAD)parent.getAttribute(116);
				if (tradeAD != null)
				{
					StringBuffer stringBuffer = new StringBuffer();
					long[] lastTrades = tradeAD.getLastTrades();
					for (int i = 0; i < lastTrades.Length - 1; i++)
					{
						// Compares each value with the one after it: a larger earlier value gives
						// '+', a smaller one '-', and equal values '='. For example, [105, 103,
						// 103, 104] gives "+=-".
						if (lastTrades[i] > lastTrades[i + 1])
						{
							stringBuffer.append(QuoteTrendAD.PLUS_CHAR);
						}
						else if (lastTrades[i] < lastTrades[i + 1])
						{
							stringBuffer.append(QuoteTrendAD.MINUS_CHAR);
						}
						else if (lastTrades[i] == lastTrades[i + 1])
						{
							stringBuffer.append(QuoteTrendAD.EQUAL_CHAR);
						}
					}
					text = stringBuffer.toString();
				}
			}
			return text;
		}

		public override bool getHasValueReturned()
		{
			// Returns true regardless of whether getValue yields null.
			return true;
		}

		[HideFromJava]
		static QuoteTrendAD()
		{
			StringAD.NoOperation();
		}
	}
}
