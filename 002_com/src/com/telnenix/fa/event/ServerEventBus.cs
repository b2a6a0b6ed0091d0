/*
 * Declares two event types that carry no data, a holder that hands out one shared Guava EventBus,
 * and FxTrade, a BookRequest for a foreign-exchange trade with static rate arithmetic. The FX
 * helpers all rely on getFlags, which uses an eight-row table to turn three inputs into three
 * flags: the side, whether the rate symbol begins with the currency, and the rate terms.
 * getAllInRate uses the first flag to sign the markup. calcOtherAmount and calcLevelTwoFromMarkup
 * use the second flag to multiply or divide by a rate. calcLevelTwoFromMarkup reads the instance's
 * rate, forward-point and currency fields, so those must be set before it is called.
 */
using System;
using System.Text;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.runtime;
using com.google.common.eventbus;
namespace com.telnenix.fa.@event
{
	[Implements(new string[] { "com.telnenix.fa.event.ServerEvent" })]
	public class CurrenciesCompleteEvent : global::java.lang.Object, ServerEvent
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CurrenciesCompleteEvent() : 
				base()
		{
		}
	}
	[Implements(new string[] { "com.telnenix.fa.event.ServerEvent" })]
	public class ExchangesCompleteEvent : global::java.lang.Object, ServerEvent
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ExchangesCompleteEvent() : 
				base()
		{
		}
	}
	[SourceFile("ServerEventBus.java")]
	public class ServerEventBus : global::java.lang.Object
	{
		/// <summary>
		/// C# runs the static constructor below before eventBus is first read, so the EventBus is
		/// created on the first getInstance call and only once.
		/// </summary>
		[SourceFile("ServerEventBus.java")]
		[InnerClass((string)null, Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		internal sealed class LazyInitializationHolder : global::java.lang.Object
		{
			static LazyInitializationHolder()
			{
				eventBus = new EventBus();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private LazyInitializationHolder()
			{
			}

			internal static EventBus eventBus;
		}
		/// <summary>
		/// Every call returns the same EventBus instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static EventBus getInstance()
		{
			return ServerEventBus.LazyInitializationHolder.eventBus;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ServerEventBus() : 
				base()
		{
		}
	}
}
namespace com.telnenix.fa.msg.FxTrading
{
	/// <summary>
	/// Its signature types it as a ThreadLocal of DecimalFormat; it overrides nothing, so it keeps
	/// ThreadLocal's default initialValue.
	/// </summary>
	[SourceFile("FxTrade.java")]
	[Signature("Ljava/lang/ThreadLocal<Ljava/text/DecimalFormat;>;")]
	internal sealed class DecimalFormatThreadLocal : global::java.lang.ThreadLocal
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DecimalFormatThreadLocal()
		{
		}
	}
	public class FxTrade : BookRequest
	{
		public const string BROKEN_DATE = "BD";
		/// <summary>
		/// getAllInRate searches this as a single string, so any tenor that is a substring of it,
		/// such as TOD or TN, counts as pre-spot.
		/// </summary>
		public const string PRE_SPOT_TENORS = "TOD TN";
		public const string BUY = "BUY";
		public const string SELL = "SELL";
		private string accountName;
		private string side;
		private const bool traceRateCalcs = false;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/lang/ThreadLocal<Ljava/text/DecimalFormat;>;")]
		private static global::java.lang.ThreadLocal df;
		private bool _allocation;
		/// <summary>
		/// These are positions in the array getFlags returns: 0 decides whether markup is added and
		/// 1 whether an amount is multiplied by the rate.
		/// </summary>
		public const int ADD_IDX = 0;
		public const int MULTIPLY_IDX = 1;
		public const int BID_IDX = 2;
		/// <summary>
		/// Columns 0 to 2 of each row are the inputs: side starts with B, rate symbol starts with
		/// the currency, and terms equal M. Columns 3 to 5 are the output flags, and the rows cover
		/// all eight input combinations.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static bool[][] lookupTable;

		/// <summary>
		/// Maps trade type 1 to BUY and 2 to SELL; any other intValue throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string getSide(global::java.lang.Long ttype)
		{
			if (ttype.intValue() == 1)
			{
				return "BUY";
			}
			if (ttype.intValue() == 2)
			{
				return "SELL";
			}

			throw new global::java.lang.IllegalArgumentException("Invalid trade type, must be either 1 or 2");
		}

		/// <summary>
		/// Needs an exact, case-sensitive BUY or SELL; null or any other text throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static long getTType(string side)
		{
			if (side != null && global::java.lang.String.instancehelper_equals(side, "BUY"))
			{
				return 1L;
			}
			if (side != null && global::java.lang.String.instancehelper_equals(side, "SELL"))
			{
				return 2L;
			}

			throw new global::java.lang.IllegalArgumentException("Side must be either BUY or SELL");
		}

		/// <summary>
		/// Example: side BUY, ccy EUR, rateSymbol EURUSD and null terms (treated as M) give the
		/// inputs true, true, true. That matches the first row and yields add true, multiply true,
		/// bid false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::java.lang.Boolean[] getFlags(string side, string ccy, string rateSymbol, string rateTerms)
		{
			global::java.lang.Boolean[] array = new global::java.lang.Boolean[3];
			if (rateTerms == null)
			{
				rateTerms = "M";
			}
			bool flag = global::java.lang.String.instancehelper_equals(rateTerms, "M");
			bool flag2 = global::java.lang.String.instancehelper_startsWith(rateSymbol, ccy);
			bool flag3 = global::java.lang.String.instancehelper_startsWith(side, "B");
			for (int i = 0; i < FxTrade.lookupTable.Length; i++)
			{
				bool[] array2 = FxTrade.lookupTable[i];
				if (array2[0] == flag3 && array2[1] == flag2 && array2[2] == flag)
				{
					array[0] = global::java.lang.Boolean.valueOf(array2[3]);
					array[1] = global::java.lang.Boolean.valueOf(array2[4]);
					array[2] = global::java.lang.Boolean.valueOf(array2[5]);
					break;
				}
			}
			return array;
		}

		/// <summary>
		/// With the add flag set, rate 1.1000, points 0.0020, markup 0.0005 and tenor TN give
		/// 1.1000 - 0.0020 + 0.0005 = 1.0985. With the add flag clear the result is 1.0975. Points
		/// and markup are added to the rate as they are, so they must already be in rate units.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::java.lang.Double getAllInRate(string side, string ccy, global::java.lang.Double rate, global::java.lang.Double fwdPoints, global::java.lang.Double markup, string rateSymbol, string rateTerms, string tenor)
		{
			global::java.lang.Boolean[] flags = FxTrade.getFlags(side, ccy, rateSymbol, rateTerms);
			if (global::java.lang.String.instancehelper_indexOf("TOD TN", tenor) > -1)
			{
				fwdPoints = global::java.lang.Double.valueOf(fwdPoints.doubleValue() * -1.0);
			}
			if (!flags[0].booleanValue())
			{
				markup = global::java.lang.Double.valueOf(markup.doubleValue() * -1.0);
			}
			global::java.lang.Double result = global::java.lang.Double.valueOf(rate.doubleValue() + fwdPoints.doubleValue() + markup.doubleValue());
			return result;
		}

		/// <summary>
		/// With the multiply flag, 1,000,000 at 1.1 gives 1,100,000; otherwise it gives 1,000,000 /
		/// 1.1 ≈ 909,090.91. Ccy.roundAmount then rounds the result for otherCcy.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::java.lang.Double calcOtherAmount(string side, string ccy, string otherCcy, global::java.lang.Double ccyAmount, global::java.lang.Double rate, string rateSymbol, string rateTerms)
		{
			global::java.lang.Boolean[] flags = FxTrade.getFlags(side, ccy, rateSymbol, rateTerms);
			global::java.lang.Double value;
			if (flags[1].booleanValue())
			{
				value = global::java.lang.Double.valueOf(ccyAmount.doubleValue() * rate.doubleValue());
			}
			else
			{
				value = global::java.lang.Double.valueOf(ccyAmount.doubleValue() / rate.doubleValue());
			}
			return Ccy.roundAmount(otherCcy, value);
		}

		/// <summary>
		/// Both constructors clear the allocation flag and set the same message-type mask; the
		/// second one starts from the quote reply's OE message.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FxTrade() : 
				base()
		{
			this._allocation = false;
			base.setMessageTypeMask(global::java.lang.Long.valueOf(16385L));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public FxTrade(QuoteReply quoteReply) : 
				base(quoteReply.getOeMessage())
		{
			this._allocation = false;
			base.setMessageTypeMask(global::java.lang.Long.valueOf(16385L));
		}

		public virtual string getAccountName()
		{
			return this.accountName;
		}

		public virtual void setAccountName(string accountName)
		{
			this.accountName = accountName;
		}

		/// <summary>
		/// Derived from ttype on the first call and then cached.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getSide()
		{
			if (this.side == null)
			{
				this.side = FxTrade.getSide(this.ttype);
			}
			return this.side;
		}

		/// <summary>
		/// Stores the string first, then converts it to ttype, which throws for anything other than
		/// an exact BUY or SELL.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSide(string side)
		{
			this.side = side;
			this.ttype = global::java.lang.Long.valueOf(FxTrade.getTType(side));
		}

		public virtual bool isAllocation()
		{
			return this._allocation;
		}

		public virtual void setAllocation(bool isAllocation)
		{
			int num = isAllocation ? 1 : 0;
			this._allocation = ((num != 0) ? true : false);
		}

		/// <summary>
		/// Reads the side field, not getSide(), so a side known only through ttype is not resolved
		/// here. The contra amount it computes is not rounded, unlike the result of
		/// calcOtherAmount.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void calcLevelTwoFromMarkup(global::java.lang.Double levelTwoMarkup)
		{
			this.fxLevelTwoMarkup = levelTwoMarkup;
			global::java.lang.Boolean[] flags = FxTrade.getFlags(this.side, this.fxCcy, this.fxSpotRateSymbol, this.fxSpotRateTerms);
			this.fxLevelTwoRate = FxTrade.getAllInRate(this.side, this.fxCcy, this.fxLevelOneRate, this.fxForwardPoints, this.fxLevelTwoMarkup, this.fxSpotRateSymbol, this.fxSpotRateTerms, this.tenor);
			if (flags[1].booleanValue())
			{
				this.fxContraAmount = global::java.lang.Double.valueOf(this.fxCcyAmount.doubleValue() * this.fxLevelTwoRate.doubleValue());
			}
			else
			{
				this.fxContraAmount = global::java.lang.Double.valueOf(this.fxCcyAmount.doubleValue() / this.fxLevelTwoRate.doubleValue());
			}
			// Profit is the amount times the markup in fxCcy; for example, 1,000,000 at 0.0005
			// gives 500. Otherwise that figure is converted and rounded into the base currency
			// using the base-currency rate.
			if (global::java.lang.String.instancehelper_equals(this.fxCcy, this.fxBaseCcy))
			{
				this.fxLevelTwoProfit = global::java.lang.Double.valueOf(this.fxCcyAmount.doubleValue() * this.fxLevelTwoMarkup.doubleValue());
				return;
			}
			global::java.lang.Double ccyAmount = global::java.lang.Double.valueOf(this.fxCcyAmount.doubleValue() * this.fxLevelTwoMarkup.doubleValue());
			this.fxLevelTwoProfit = FxTrade.calcOtherAmount(this.side, this.fxCcy, this.fxBaseCcy, ccyAmount, this.fxBaseCcyRate, this.fxBaseCcyRateSymbol, this.fxBaseCcyRateTerms);
		}

		/// <summary>
		/// Divides by 10 raised to the two currencies' combined decimals; if each has 2, 30 pips
		/// becomes 30 / 10^4 = 0.003.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::java.lang.Double getAbsoluteValueOfPips(global::java.lang.Double pips, string ccyA, string ccyB)
		{
			Ccy ccy = Ccy.getCcy(ccyA);
			Ccy ccy2 = Ccy.getCcy(ccyB);
			int num = ccy.getDecimals() + ccy2.getDecimals();
			double num2 = global::java.lang.Math.pow(10.0, num);
			double a = pips.doubleValue() / num2;
			return global::java.lang.Double.valueOf(a);
		}

		/// <summary>
		/// Builds the prefix, account, side, amount, currency, v, contra currency and tenor,
		/// separated by spaces. It calls getSide, so an unset side with an invalid ttype throws
		/// here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			global::java.lang.StringBuilder stringBuilder2 = stringBuilder.append(global::java.lang.String.valueOf(this._allocation ? "ALLOC: " : "TRADE: "));
			global::java.lang.StringBuilder stringBuilder3 = stringBuilder2.append(this.getAccountName());
			global::java.lang.StringBuilder stringBuilder4 = stringBuilder3.append(" ");
			global::java.lang.StringBuilder stringBuilder5 = stringBuilder4.append(this.getSide());
			global::java.lang.StringBuilder stringBuilder6 = stringBuilder5.append(" ");
			global::java.lang.StringBuilder stringBuilder7 = stringBuilder6.append(this.getFxCcyAmount());
			global::java.lang.StringBuilder stringBuilder8 = stringBuilder7.append(" ");
			global::java.lang.StringBuilder stringBuilder9 = stringBuilder8.append(this.getFxCcy());
			global::java.lang.StringBuilder stringBuilder10 = stringBuilder9.append(" v ");
			global::java.lang.StringBuilder stringBuilder11 = stringBuilder10.append(this.getFxContraCcy());
			global::java.lang.StringBuilder stringBuilder12 = stringBuilder11.append(" ");
			global::java.lang.StringBuilder stringBuilder13 = stringBuilder12.append(this.getTenor());
			return stringBuilder13.toString();
		}

		static FxTrade()
		{
			FxTrade.df = new DecimalFormatThreadLocal();
			FxTrade.lookupTable = new bool[][]
			{
				new bool[] { true, true, true, true, true, false },
				new bool[] { false, true, true, false, true, true },
				new bool[] { true, false, true, false, false, true },
				new bool[] { false, false, true, true, false, false },
				new bool[] { true, true, false, false, false, true },
				new bool[] { false, true, false, true, false, false },
				new bool[] { true, false, false, true, true, false },
				new bool[] { false, false, false, false, true, true }
			};
		}
	}
}
