/*
 * Base for per-period statistics over a list of tick records. setNewPeriodData resets state with
 * init and replays every record through the subclass addTick, while addPeriodTick and
 * removePeriodTick apply single changes. After each change, calculate derives the value and
 * updateString formats it by the calculator's ValType, using price bases from the attribute data.
 * The value double.MaxValue marks "no value" and formats as an empty string. getCorrectCalculator
 * picks the subclass for an attribute ID.
 */
using System;
using System.Threading;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.ts
{
	public abstract class TSCalculator : java.lang.Object
	{
		[System.Serializable]
		public sealed class ValType : java.lang.Enum
		{
			internal static ValType CalcType;

			internal static ValType PriceType;

			internal static ValType DeltaType;

			internal static ValType CountType;

			internal static ValType UnknownType;

			private static ValType[] _VALUES;

			public static ValType CALC
			{
				get
				{
					return ValType.CalcType;
				}
			}

			public static ValType PRICE
			{
				get
				{
					return ValType.PriceType;
				}
			}

			public static ValType DELTA
			{
				get
				{
					return ValType.DeltaType;
				}
			}

			public static ValType COUNT
			{
				get
				{
					return ValType.CountType;
				}
			}

			public static ValType UNKNOWN
			{
				get
				{
					return ValType.UnknownType;
				}
			}

			static ValType()
			{
				CalcType = new ValType("CALC", 0);
				PriceType = new ValType("PRICE", 1);
				DeltaType = new ValType("DELTA", 2);
				CountType = new ValType("COUNT", 3);
				UnknownType = new ValType("UNKNOWN", 4);
				_VALUES = new ValType[]{
					CalcType, 
					PriceType, 
					DeltaType, 
					CountType, 
					UnknownType
				};
			}

			public static void EnsureInitialized()
			{
			}

			/// <summary>
			/// Returns a copy so callers cannot change the shared _VALUES order.
			/// </summary>
			public static ValType[] values()
			{
				ValType[] array = ValType._VALUES;
				ValType[] array2 = new ValType[array.Length];
				System.Array.Copy(array, 0, array2, 0, array.Length);
				return array2;
			}

			public static ValType valueOf(string str)
			{
				return (ValType)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<TSCalculator.ValType>.Value, str);
			}

			private ValType(string name, int ordinal) : base(name, ordinal)
			{
			}
		}

		/// <summary>
		/// Source of the server and display price bases; while this is null, updateString leaves
		/// valueStr unchanged.
		/// </summary>
		protected internal TSPeriodAD attrData;

		/// <summary>
		/// List last passed to setNewPeriodData; subclasses hand it back to that method to rebuild
		/// from scratch.
		/// </summary>
		protected internal List trades;

		protected internal double value;

		protected internal string valueStr;

		protected internal ValType valueType;

		protected internal long totalVolume;

		protected internal int totalTicks;

		protected internal int startTime;

		protected internal int lastTime;

		private static int[] valueTypeIndexes;

		protected internal abstract void addTick(TSPeriodCalcData tradeInfo);

		protected internal abstract void removeTick(TSPeriodCalcData tradeInfo);

		/// <summary>
		/// Updates the base totals first, then the subclass state, then recalculates, so valueStr
		/// reflects this tick. startTime is taken only while it is still zero.
		/// </summary>
		public void addPeriodTick(TSPeriodCalcData tradeInfo)
		{
			if (startTime == 0)
			{
				startTime = tradeInfo.getTimeStamp();
			}
			lastTime = tradeInfo.getTimeStamp();
			totalVolume += tradeInfo.getSize();
			totalTicks++;
			addTick(tradeInfo);
			calculate();
			updateString();
		}

		public virtual int getTotalTicks()
		{
			return totalTicks;
		}

		public virtual long getTotalVolume()
		{
			return totalVolume;
		}

		public virtual int getLastTime()
		{
			return lastTime;
		}

		public virtual int getStartTime()
		{
			return startTime;
		}

		public virtual double getDoubleValue()
		{
			return value;
		}

		/// <summary>
		/// Maps each ValType ordinal to the case number used in updateString's switch, e.g. COUNT
		/// to 4. The table is built once and cached in a static field.
		/// </summary>
		internal static int[] GetValueTypeIndexes()
		{
			int[] indexes = TSCalculator.valueTypeIndexes;
			if (indexes != null)
			{
				return indexes;
			}
			indexes = new int[ValType.values().Length];
			indexes[ValType.CALC.ordinal()] = 1;
			indexes[ValType.COUNT.ordinal()] = 4;
			indexes[ValType.DELTA.ordinal()] = 3;
			indexes[ValType.PRICE.ordinal()] = 2;
			indexes[ValType.UNKNOWN.ordinal()] = 5;
			return TSCalculator.valueTypeIndexes = indexes;
		}

		/// <summary>
		/// Resets the shared state; overrides call this first and then set their own start value
		/// and ValType.
		/// </summary>
		protected internal virtual void init()
		{
			value = (double)double.MaxValue;
			valueStr = "";
			totalVolume = 0L;
			totalTicks = 0;
			startTime = 0;
			lastTime = 0;
		}

		protected internal virtual void calculate()
		{
		}

		protected internal void updateString()
		{
			if (attrData == null)
			{
				return;
			}
			int serverPriceBase = attrData.getParent().getServerPriceBase();
			int displayPriceBase = attrData.getParent().getDisplayPriceBase();
			string text = "";
			// Formats only a real value: CALC rounds with the display base, PRICE and DELTA
			// convert from the server base to the display base, COUNT rounds to whole numbers, and
			// UNKNOWN matches no case, leaving an empty string.
			if (value != (double)double.MaxValue && value != double.Epsilon)
			{
				switch (TSCalculator.GetValueTypeIndexes()[valueType.ordinal()])
				{
				case 1:
					text = java.lang.Double.toString(NumberFormatUtil.roundToDollarDisplay(value, displayPriceBase));
					break;
				case 2:
				case 3:
					text = NumberFormatUtil.roundDoubleToDollarDisplay(value, serverPriceBase, displayPriceBase);
					break;
				case 4:
					text = NumberFormatUtil.roundDoubleTo(value, 0);
					break;
				}
			}
			if (!java.lang.String.instancehelper_equals(text, valueStr))
			{
				valueStr = text;
			}
		}

		/// <summary>
		/// Starts with the no-value marker and the UNKNOWN type; init runs only when
		/// setNewPeriodData is called.
		/// </summary>
		public TSCalculator()
		{
			value = (double)double.MaxValue;
			valueStr = "";
			valueType = ValType.UNKNOWN;
		}

		public object getValue()
		{
			return valueStr;
		}

		/// <summary>
		/// Holds the list's monitor while replaying it, so other code that locks the same list
		/// cannot change it mid-walk. The replay uses addTick only, so totalTicks, totalVolume and
		/// the times stay at the zeros set by init. A null list is ignored.
		/// </summary>
		public void setNewPeriodData(List trades)
		{
			if (trades != null)
			{
				object list;
				Monitor.Enter(list = trades);
				try
				{
					this.trades = trades;
					init();
					Iterator iterator = trades.iterator();
					while (iterator.hasNext())
					{
						TSPeriodCalcData tSPeriodCalcData = (TSPeriodCalcData)iterator.next();
						addTick(tSPeriodCalcData);
					}
					calculate();
					updateString();
				}
				finally
				{
					Monitor.Exit(list);
				}
			}
		}

		public virtual void setAttributeData(TSPeriodAD attrData)
		{
			this.attrData = attrData;
		}

		/// <summary>
		/// Only the subclass state changes; the base totals and times keep their values.
		/// </summary>
		public void removePeriodTick(TSPeriodCalcData tradeInfo)
		{
			removeTick(tradeInfo);
			calculate();
			updateString();
		}

		public virtual ValType getCalculatorType()
		{
			return valueType;
		}

		/// <summary>
		/// Returns a new calculator for IDs 3907 through 3919 and null for any other ID.
		/// </summary>
		public static TSCalculator getCorrectCalculator(int attributeID)
		{
			TSCalculator result = null;
			switch (attributeID)
			{
			case 3907:
				result = new TSVWAPCalculator();
				break;
			case 3908:
				result = new TSHighCalculator();
				break;
			case 3909:
				result = new TSLowCalculator();
				break;
			case 3910:
				result = new TSAvgSpreadCalculator();
				break;
			case 3911:
				result = new TSLargestSpreadCalculator();
				break;
			case 3912:
				result = new TSSmallestSpreadCalculator();
				break;
			case 3913:
				result = new TSTickCountCalculator();
				break;
			case 3914:
				result = new TSDeltaBidCalculator();
				break;
			case 3915:
				result = new TSDeltaAskCalculator();
				break;
			case 3916:
				result = new TSDeltaLastCalculator();
				break;
			case 3917:
				result = new TSDeltaVolumeCalculator();
				break;
			case 3918:
				result = new TSBlockCountCalculator();
				break;
			case 3919:
				result = new TSBlockVolumeCalculator();
				break;
			}
			return result;
		}
	}
}
