/*
 * Holds the legs of a futures spread, keyed by leg index, and renders them as text. addRatioInfo
 * parses each leg's ratio quantity and stores it, and getLeg finds a leg by index or by symbol.
 * getValue prefers the display string of the parent's spread-legs attribute; otherwise it builds a
 * compact ratio string once and caches it. getDescription caches a longer list of signed ratios
 * with their symbols. Both strings use the shared decimalFormat and walk the map in HashMap order,
 * which HashMap does not define.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using com.telnenix.fa.data;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.math;
using java.text;
using java.util;

namespace com.telnenix.fa.data
{
	[Serializable]
	public class FutureSpreadRatioAD : StringAD
	{
		[LineNumberTable(new byte[]
		{
			159, 179, 233, 49, 171, 235, 77, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FutureSpreadRatioAD(int fieldID) : base(fieldID)
		{
			// This constructor leaves decimalFormat at its defaults; only the no-argument
			// constructor narrows it.
			this.map = new HashMap();
			this.decimalFormat = new DecimalFormat();
			this.value = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 171, 237, 57, 171, 235, 69, 108, 108, 108,
			103
		})]
		public FutureSpreadRatioAD() : base(1811)
		{
			this.map = new HashMap();
			this.decimalFormat = new DecimalFormat();
			this.decimalFormat.setDecimalSeparatorAlwaysShown(false);
			// At most four fraction digits with no forced separator, so a ratio of 2 prints as "2"
			// and 0.33333 as "0.3333".
			this.decimalFormat.setMaximumFractionDigits(4);
			this.decimalFormat.setMinimumFractionDigits(0);
			this.value = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureStaticInit()
		{
		}

		[LineNumberTable(82)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual FutureSpreadRatioInfo getValue(int legIndex)
		{
			// Same lookup as getLeg(int): returns null when no leg was added at that index.
			return (FutureSpreadRatioInfo)this.map.get(Integer.valueOf(legIndex));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 111, 99, 103, 98, 131, 130, 112, 115
		})]
		public virtual void addRatioInfo(int legIndex, byte isSell, string legRatioQtyString, string symbolString)
		{
			// The quantity arrives as text; new BigDecimal throws NumberFormatException if it is
			// not a valid decimal, and then nothing is stored.
			BigDecimal bigDecimal = new BigDecimal(legRatioQtyString);
			int direction = 1;
			if (isSell != 0)
			{
				direction = 2;
			}
			FutureSpreadRatioInfo value = new FutureSpreadRatioInfo(legIndex, symbolString, bigDecimal.doubleValue(), direction);
			// A second call with the same legIndex replaces the earlier leg. The cached value and
			// description strings are not cleared here, so add all legs before either is first
			// read.
			this.map.put(Integer.valueOf(legIndex), value);
		}

		[LineNumberTable(new byte[]
		{
			87, 98, 159, 0, 142, 98, 226, 59, 232, 72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual FutureSpreadRatioInfo getLeg(string symbol)
		{
			// Returns the first leg whose symbol matches ignoring case, in HashMap order, or null
			// if none match or the map is empty.
			FutureSpreadRatioInfo result = null;
			Iterator enumerator = this.map.values().iterator();
			while (enumerator.hasNext())
			{
				FutureSpreadRatioInfo futureSpreadRatioInfo = (FutureSpreadRatioInfo)enumerator.next();
				if (futureSpreadRatioInfo.getSymbol().Equals(symbol, StringComparison.OrdinalIgnoreCase))
				{
					result = futureSpreadRatioInfo;
					break;
				}
			}
			return result;
		}

		[HideFromJava]
		static FutureSpreadRatioAD()
		{
			StringAD.NoOperation();
		}

		[LineNumberTable(new byte[]
		{
			37, 152, 102, 113, 133, 108, 103, 104, 105, 132,
			108, 116, 162, 148, 108, 104, 136, 236, 45, 235,
			86, 140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getDescription()
		{
			// Built once and then cached; an empty result, as when no legs exist yet, is rebuilt
			// on the next call.
			if (this.description == null || this.description.Length == 0)
			{
				StringBuffer stringBuffer = new StringBuffer();
				Iterator enumerator = this.map.values().iterator();
				while (enumerator.hasNext())
				{
					FutureSpreadRatioInfo futureSpreadRatioInfo = (FutureSpreadRatioInfo)enumerator.next();
					string symbol = futureSpreadRatioInfo.getSymbol();
					bool sign = futureSpreadRatioInfo.isSell();
					double quantityRatio = (double)futureSpreadRatioInfo.getQuantityRatio();
					// Sell legs get a leading minus, so buying 1 of A and selling 2 of B gives "1
					// A, -2 B".
					if (sign)
					{
						stringBuffer.append("-");
						stringBuffer.append(this.decimalFormat.format(quantityRatio));
					}
					else
					{
						stringBuffer.append(this.decimalFormat.format(quantityRatio));
					}
					stringBuffer.append(" ");
					stringBuffer.append(symbol);
					if (enumerator.hasNext())
					{
						stringBuffer.append(", ");
					}
				}
				this.description = stringBuffer.toString();
			}
			return this.description;
		}

		[LineNumberTable(151)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual FutureSpreadRatioInfo getLeg(int legIndex)
		{
			return (FutureSpreadRatioInfo)this.map.get(Integer.valueOf(legIndex));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			13, 103, 131, 113, 131, 201, 149, 140
		})]
		public override object getValue()
		{
			SymbolData parent = this.getParent();
			if (parent != null)
			{
				// When the parent carries attribute 4140 as a FutureSpreadLegsAD, its display
				// string wins and the local map is not consulted.
				FutureSpreadLegsAD futureSpreadLegsAD = (FutureSpreadLegsAD)parent.getAttribute(4140);
				if (futureSpreadLegsAD != null)
				{
					return futureSpreadLegsAD.getRatioDisplayString();
				}
			}
			// Fallback: build the ratio string from the map once; an empty result is retried on
			// the next call.
			if (this.value == null || this.value.Length == 0)
			{
				this.value = this.initRatioString();
			}
			return this.value;
		}

		[LineNumberTable(new byte[]
		{
			159, 185, 136, 159, 0, 108, 103, 131, 140, 248,
			56, 232, 75
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string initRatioString()
		{
			StringBuilder stringBuilder = new StringBuilder(16);
			Iterator enumerator = this.map.values().iterator();
			while (enumerator.hasNext())
			{
				FutureSpreadRatioInfo futureSpreadRatioInfo = (FutureSpreadRatioInfo)enumerator.next();
				// Each leg is prefixed with " : ", and the Regex below removes only the first
				// colon before trimming: buy 1, sell 2 builds " : 1 : -2", which becomes "1 : -2".
				stringBuilder.append(" : ");
				if (futureSpreadRatioInfo.isSell())
				{
					stringBuilder.append("-");
				}
				stringBuilder.append(this.decimalFormat.format(futureSpreadRatioInfo.getQuantityRatio()));
			}
			return new Regex(":").Replace(stringBuilder.toString(), "", 1).Trim();
		}

		[LineNumberTable(120)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getLegCount()
		{
			return this.map.size();
		}

		[Signature("Ljava/util/HashMap<Ljava/lang/Integer;Lcom/telnenix/fa/data/FutureSpreadRatioInfo;>;")]
		private HashMap map;

		private string value;

		private string description;

		internal DecimalFormat decimalFormat;
	}
}
