/*
 * Defines a fixed set of 39 Java-style enum constants. Each one pairs a display title, a dotted
 * property key, an integer msgId and an optional java.text.Format, and carries a layout id built
 * from the title and msgId. The static constructor builds every constant in ordinal order, then
 * stores them in allValues; values() hands out copies of that table and valueOf resolves names
 * through java.lang.Enum. Each constant can be reached two ways: through an internal static field,
 * and through a public static property named after the enum name passed to the base constructor.
 * toString yields the title, not that enum name, so name-based lookups must use names such as
 * dOE_PRICE.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.tm.overview;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.text;

namespace com.telnenix.fa.data.oe.consolidator
{
	/// <summary>
	/// Sealed subclass of java.lang.Enum. The Modifiers and Signature attributes describe it to
	/// Java code as a final enum whose type parameter is FieldInfo itself.
	/// </summary>
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Enum | Modifiers.Final)]
	[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/oe/consolidator/FieldInfo;>;")]
	public sealed class FieldInfo : java.lang.Enum
	{
		/// <summary>
		/// Nested .NET enum listing the same 39 names, hidden from the Java view by HideFromJava.
		/// Its members take the default values 0 upward in declaration order, which matches the
		/// ordinals passed in the static constructor. For example, (int)__Enum.dOE_PRICE is 18, and
		/// so is PriceChanged.ordinal().
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			/// <summary>
			/// This declaration order has to stay aligned with the ordinal arguments in the static
			/// constructor. If only one side is reordered, a member's numeric value here no longer
			/// equals ordinal() of the constant with the same name.
			/// </summary>
			PORTFOLIO_TARGET_COUNT,
			UNASSIGNED_TARGET_COUNT,
			szOE_TARGET_PORTFOLIO_NAME,
			szPORTFOLIO_ID,
			iOE_SHARES,
			iOE_SHARES_LEAVES,
			dPORTFOLIO_PERCENT_ADV,
			dPORTFOLIO_PERCENT_ERV,
			iPORTFOLIO_BUY_QTY,
			iPORTFOLIO_BUY_COVER_QTY,
			POS_SHORT_QTY,
			POS_SELL_QTY,
			POS_HELD_QTY,
			iPORTFOLIO_NUM_ORDERS,
			iPORTFOLIO_ORDERS_WSHARES_PENDING,
			iOE_CALCULATED_PENDING,
			POS_PERCENT_COMPLETE,
			iOE_TARGET_ASSIGNED_QUANTITY,
			dOE_PRICE,
			dOE_COST,
			dPORTFOLIO_LEAVES_COST,
			dPORTFOLIO_PROJECTED_COST,
			dPORTFOLIO_MARKET_VALUE,
			dPORTFOLIO_BUY_MARKET_VALUE,
			dPORTFOLIO_BUY_COVER_MARKET_VALUE,
			dPORTFOLIO_SELL_MARKET_VALUE,
			dPORTFOLIO_SHORT_MARKET_VALUE,
			dPORTFOLIO_BUY_ONLY_COST,
			dPORTFOLIO_BUY_COVER_COST,
			dPORTFOLIO_SELL_COST,
			dPORTFOLIO_SHORT_COST,
			iOE_SHARES_TRADE,
			dPORTFOLIO_BUY_AVE_PRICE,
			dPORTFOLIO_BUY_COVER_AVE_PRICE,
			POS_SELL_AVE_PRICE,
			POS_SHORT_AVE_PRICE,
			iOE_CALCULATED_EXPOSED,
			szOE_ACCOUNT,
			szOE_USER_NAME
		}

		/// <summary>
		/// Internal handle to the constant whose enum name is PORTFOLIO_TARGET_COUNT. The public
		/// property of that name returns this same object, so the two references are identical.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo PortfolioTargetCountChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo UnassignedTargetCountChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo PortfolioNameChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo NoOp;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo SharesChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo SharesLeavesChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo PercentAdvChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo PercentErvChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo BuyQtyChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo BuyCoverQtyChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo ShortQtyChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo SellQtyChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo HeldQtyChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo NumOrdersChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo NumPendingChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo SharesPendingChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo PercentCompleteChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo AssignedQtyChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo PriceChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo CostChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo LeavesCostChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo ProjectedCostChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo MarketValueChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo BuyMarketValueChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo BuyCoverMarketValueChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo SellMarketValueChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo ShortMarketValueChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo BuyCostChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo BuyCoverCostChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo SellCostChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo ShortCostChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo SharesTradedChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo BuyAvgPriceChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo BuyCoverAvgPriceChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo SellAvgPriceChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo ShortAvgPriceChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo ExposedChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo AccountChanged;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static FieldInfo UserNameChanged;

		/// <summary>
		/// Display text. toString returns it, and it forms the first part of layoutId.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string title;

		/// <summary>
		/// Dotted key, separate from the enum name; for example, price.changed belongs to
		/// dOE_PRICE. Passing it to valueOf finds no constant.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string property;

		/// <summary>
		/// Integer given per constant and used as the suffix of layoutId. In the table built below,
		/// no two constants share a msgId or a title, so every layoutId is distinct.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int msgId;

		/// <summary>
		/// Optional formatter, left null by the five-argument constructor.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Format format;

		/// <summary>
		/// Derived once in the constructor from title and msgId and never recomputed, so it cannot
		/// drift from those two fields.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string layoutId;

		/// <summary>
		/// Backing table for values(). The static constructor assigns it after all 39 constants
		/// exist.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static FieldInfo[] allValues;

		/// <summary>
		/// Exposes the constant under its enum name and returns the internal field. C# runs the
		/// static constructor before this getter's first use, so the field is already set.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo PORTFOLIO_TARGET_COUNT
		{
			[HideFromJava]
			get
			{
				return FieldInfo.PortfolioTargetCountChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo UNASSIGNED_TARGET_COUNT
		{
			[HideFromJava]
			get
			{
				return FieldInfo.UnassignedTargetCountChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo szOE_TARGET_PORTFOLIO_NAME
		{
			[HideFromJava]
			get
			{
				return FieldInfo.PortfolioNameChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo szPORTFOLIO_ID
		{
			// Returns NoOp; here the property name and the field name differ more than elsewhere.
			[HideFromJava]
			get
			{
				return FieldInfo.NoOp;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo iOE_SHARES
		{
			[HideFromJava]
			get
			{
				return FieldInfo.SharesChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo iOE_SHARES_LEAVES
		{
			[HideFromJava]
			get
			{
				return FieldInfo.SharesLeavesChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo dPORTFOLIO_PERCENT_ADV
		{
			[HideFromJava]
			get
			{
				return FieldInfo.PercentAdvChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo dPORTFOLIO_PERCENT_ERV
		{
			[HideFromJava]
			get
			{
				return FieldInfo.PercentErvChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo iPORTFOLIO_BUY_QTY
		{
			[HideFromJava]
			get
			{
				return FieldInfo.BuyQtyChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo iPORTFOLIO_BUY_COVER_QTY
		{
			[HideFromJava]
			get
			{
				return FieldInfo.BuyCoverQtyChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo POS_SHORT_QTY
		{
			[HideFromJava]
			get
			{
				return FieldInfo.ShortQtyChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo POS_SELL_QTY
		{
			[HideFromJava]
			get
			{
				return FieldInfo.SellQtyChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo POS_HELD_QTY
		{
			[HideFromJava]
			get
			{
				return FieldInfo.HeldQtyChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo iPORTFOLIO_NUM_ORDERS
		{
			[HideFromJava]
			get
			{
				return FieldInfo.NumOrdersChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo iPORTFOLIO_ORDERS_WSHARES_PENDING
		{
			[HideFromJava]
			get
			{
				return FieldInfo.NumPendingChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo iOE_CALCULATED_PENDING
		{
			[HideFromJava]
			get
			{
				return FieldInfo.SharesPendingChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo POS_PERCENT_COMPLETE
		{
			[HideFromJava]
			get
			{
				return FieldInfo.PercentCompleteChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo iOE_TARGET_ASSIGNED_QUANTITY
		{
			[HideFromJava]
			get
			{
				return FieldInfo.AssignedQtyChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo dOE_PRICE
		{
			[HideFromJava]
			get
			{
				return FieldInfo.PriceChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo dOE_COST
		{
			[HideFromJava]
			get
			{
				return FieldInfo.CostChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo dPORTFOLIO_LEAVES_COST
		{
			[HideFromJava]
			get
			{
				return FieldInfo.LeavesCostChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo dPORTFOLIO_PROJECTED_COST
		{
			[HideFromJava]
			get
			{
				return FieldInfo.ProjectedCostChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo dPORTFOLIO_MARKET_VALUE
		{
			[HideFromJava]
			get
			{
				return FieldInfo.MarketValueChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo dPORTFOLIO_BUY_MARKET_VALUE
		{
			[HideFromJava]
			get
			{
				return FieldInfo.BuyMarketValueChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo dPORTFOLIO_BUY_COVER_MARKET_VALUE
		{
			[HideFromJava]
			get
			{
				return FieldInfo.BuyCoverMarketValueChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo dPORTFOLIO_SELL_MARKET_VALUE
		{
			[HideFromJava]
			get
			{
				return FieldInfo.SellMarketValueChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo dPORTFOLIO_SHORT_MARKET_VALUE
		{
			[HideFromJava]
			get
			{
				return FieldInfo.ShortMarketValueChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo dPORTFOLIO_BUY_ONLY_COST
		{
			[HideFromJava]
			get
			{
				return FieldInfo.BuyCostChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo dPORTFOLIO_BUY_COVER_COST
		{
			[HideFromJava]
			get
			{
				return FieldInfo.BuyCoverCostChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo dPORTFOLIO_SELL_COST
		{
			[HideFromJava]
			get
			{
				return FieldInfo.SellCostChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo dPORTFOLIO_SHORT_COST
		{
			[HideFromJava]
			get
			{
				return FieldInfo.ShortCostChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo iOE_SHARES_TRADE
		{
			[HideFromJava]
			get
			{
				return FieldInfo.SharesTradedChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo dPORTFOLIO_BUY_AVE_PRICE
		{
			[HideFromJava]
			get
			{
				return FieldInfo.BuyAvgPriceChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo dPORTFOLIO_BUY_COVER_AVE_PRICE
		{
			[HideFromJava]
			get
			{
				return FieldInfo.BuyCoverAvgPriceChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo POS_SELL_AVE_PRICE
		{
			[HideFromJava]
			get
			{
				return FieldInfo.SellAvgPriceChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo POS_SHORT_AVE_PRICE
		{
			[HideFromJava]
			get
			{
				return FieldInfo.ShortAvgPriceChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo iOE_CALCULATED_EXPOSED
		{
			[HideFromJava]
			get
			{
				return FieldInfo.ExposedChanged;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo szOE_ACCOUNT
		{
			[HideFromJava]
			get
			{
				return FieldInfo.AccountChanged;
			}
		}

		/// <summary>
		/// Last constant, ordinal 38. Like szOE_ACCOUNT it has no Format.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static FieldInfo szOE_USER_NAME
		{
			[HideFromJava]
			get
			{
				return FieldInfo.UserNameChanged;
			}
		}

		/// <summary>
		/// Looks up a constant by its enum name, the string given to the base constructor.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static FieldInfo valueOf(string str)
		{
			// Delegates to java.lang.Enum.valueOf with this class's literal. The match is exact
			// and case-sensitive: "iOE_SHARES" returns SharesChanged. A title such as "Shares" or
			// a field name such as "SharesChanged" throws IllegalArgumentException, and a null
			// name throws NullPointerException.
			return (FieldInfo)java.lang.Enum.valueOf(ClassLiteral<FieldInfo>.Value, str);
		}

		/// <summary>
		/// Returns all constants in ordinal order, so values()[i].ordinal() equals i for i from 0
		/// to 38.
		/// </summary>
		[Signature("()[Lcom/telnenix/fa/data/oe/consolidator/FieldInfo;")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[LineNumberTable(1)]
		public static FieldInfo[] values()
		{
			// Reads the shared table built by the static constructor.
			FieldInfo[] array = FieldInfo.allValues;
			// A fresh array on every call means a caller who writes into the result cannot reorder
			// or replace entries in allValues.
			FieldInfo[] result = new FieldInfo[array.Length];
			// Copies the full length starting at index 0, so the result holds the same 39
			// references in the same order.
			ByteCodeHelper.arraycopy_fast(array, 0, result, 0, array.Length);
			return result;
		}

		/// <summary>
		/// Stores the four attributes and derives layoutId. The base java.lang.Enum constructor
		/// records name and ordinal, which back name(), ordinal(), compareTo and valueOf. Because
		/// the constructor is private, the 39 objects made in the static constructor are the only
		/// instances this code creates.
		/// </summary>
		[Modifiers(Modifiers.Private)]
		[LineNumberTable(new byte[]
		{
			26,
			138,
			103,
			104,
			104,
			104,
			127,
			8
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private FieldInfo(string name, int ordinal, string title, string property, int msgId, Format format) : base(name, ordinal)
		{
			// The fields are assigned before layoutId because layoutId reads title and msgId.
			this.title = title;
			this.property = property;
			this.msgId = msgId;
			this.format = format;
			// Concatenates the title, a dot and msgId in decimal. "#Targets" with 36931 gives
			// "#Targets.36931", and "Price" with 61 gives "Price.61". String.valueOf turns a null
			// title into the text null rather than throwing.
			this.layoutId = new StringBuilder(java.lang.String.valueOf((object)title)).append(".").append(msgId).toString();
		}

		/// <summary>
		/// Delegates with a null Format for constants that carry only text. layoutId is still built
		/// the same way.
		/// </summary>
		[Modifiers(Modifiers.Private)]
		[LineNumberTable(new byte[]
		{
			23,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private FieldInfo(string name, int ordinal, string title, string property, int msgId) : this(name, ordinal, title, property, msgId, null)
		{
		}

		/// <summary>
		/// Returns the display title, the same text toString yields.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final)]
		public string getTitle()
		{
			return this.title;
		}

		/// <summary>
		/// Returns the dotted key, such as shares.changed for iOE_SHARES.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final)]
		public string getProperty()
		{
			return this.property;
		}

		/// <summary>
		/// Returns the msgId, which is also the part of getLayoutId() after the dot.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final)]
		public int getMsgId()
		{
			return this.msgId;
		}

		/// <summary>
		/// Returns null for szOE_TARGET_PORTFOLIO_NAME, szPORTFOLIO_ID, szOE_ACCOUNT and
		/// szOE_USER_NAME, so callers must check before formatting with it.
		/// </summary>
		public Format getFormat()
		{
			return this.format;
		}

		/// <summary>
		/// Overrides the Java enum default of returning name(). For PriceChanged, toString() is
		/// "Price" while name() is "dOE_PRICE", so code that stores toString() output cannot hand
		/// it back to valueOf.
		/// </summary>
		public override string toString()
		{
			return this.title;
		}

		/// <summary>
		/// Returns the title.msgId string fixed at construction.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final)]
		public string getLayoutId()
		{
			return this.layoutId;
		}

		/// <summary>
		/// Runs once, before the first use of any static member. It builds each constant with its
		/// ordinal in sequence and then fills allValues. allValues must come last, because its
		/// initializer reads the 39 fields and would capture null for any constant not yet built.
		/// Several constants read static members of PortfolioSummaryData, so they take whatever
		/// Format objects that type holds at this moment.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			154,
			127,
			5,
			127,
			5,
			127,
			0,
			127,
			0,
			127,
			2,
			127,
			2,
			102,
			101,
			101,
			101,
			236,
			60,
			229,
			69,
			102,
			101,
			101,
			101,
			236,
			60,
			229,
			69,
			127,
			5,
			127,
			6,
			127,
			6,
			127,
			6,
			127,
			6,
			127,
			6,
			127,
			6,
			127,
			6,
			127,
			6,
			127,
			6,
			127,
			3,
			159,
			6,
			167,
			126,
			127,
			6,
			127,
			6,
			127,
			6,
			127,
			6,
			127,
			6,
			159,
			6,
			127,
			6,
			127,
			6,
			127,
			6,
			127,
			6,
			127,
			3,
			127,
			6,
			127,
			6,
			127,
			6,
			127,
			6,
			127,
			6,
			125,
			253,
			11
		})]
		static FieldInfo()
		{
			// Counters use PortfolioSummaryData.noDecimalFormat. This is a single shared
			// reference, so any change to that object's settings shows up in every constant that
			// holds it.
			FieldInfo.PortfolioTargetCountChanged = new FieldInfo("PORTFOLIO_TARGET_COUNT", 0, "#Targets", "portfolio.target.count.changed", 36931, PortfolioSummaryData.noDecimalFormat);
			FieldInfo.UnassignedTargetCountChanged = new FieldInfo("UNASSIGNED_TARGET_COUNT", 1, "UT Count", "unassigned.target.count.changed", 36932, PortfolioSummaryData.noDecimalFormat);
			// Built by the five-argument constructor, so getFormat returns null; the same holds
			// for szPORTFOLIO_ID, szOE_ACCOUNT and szOE_USER_NAME.
			FieldInfo.PortfolioNameChanged = new FieldInfo("szOE_TARGET_PORTFOLIO_NAME", 2, "Portfolio Name", "portfolio.name.changed", 717);
			FieldInfo.NoOp = new FieldInfo("szPORTFOLIO_ID", 3, "Portfolio ID", "no.op", 36930);
			// NumberFormat.getInstance() is called separately for each of these constants. Each
			// gets its own instance, configured for the default locale in effect when this
			// constructor runs.
			FieldInfo.SharesChanged = new FieldInfo("iOE_SHARES", 4, "Shares", "shares.changed", 22, NumberFormat.getInstance());
			FieldInfo.SharesLeavesChanged = new FieldInfo("iOE_SHARES_LEAVES", 5, "Leaves", "shares.leaves.changed", 37, NumberFormat.getInstance());
			// %ADV and %ERV each take the result of their own getPercentInstance(2, 2) call.
			FieldInfo.PercentAdvChanged = new FieldInfo("dPORTFOLIO_PERCENT_ADV", 6, "%ADV", "percent.adv.changed", 36941, PortfolioSummaryData.getPercentInstance(2, 2));
			FieldInfo.PercentErvChanged = new FieldInfo("dPORTFOLIO_PERCENT_ERV", 7, "%ERV", "percent.erv.changed", 36942, PortfolioSummaryData.getPercentInstance(2, 2));
			FieldInfo.BuyQtyChanged = new FieldInfo("iPORTFOLIO_BUY_QTY", 8, "#Buy", "buy.qty.changed", 36961, PortfolioSummaryData.noDecimalFormat);
			FieldInfo.BuyCoverQtyChanged = new FieldInfo("iPORTFOLIO_BUY_COVER_QTY", 9, "#BuyCover", "buycover.qty.changed", 36962, PortfolioSummaryData.noDecimalFormat);
			FieldInfo.ShortQtyChanged = new FieldInfo("POS_SHORT_QTY", 10, "#Short", "short.qty.changed", 24840, PortfolioSummaryData.noDecimalFormat);
			FieldInfo.SellQtyChanged = new FieldInfo("POS_SELL_QTY", 11, "#Sell", "sell.qty.changed", 24841, PortfolioSummaryData.noDecimalFormat);
			FieldInfo.HeldQtyChanged = new FieldInfo("POS_HELD_QTY", 12, "#Paused", "held.qty.changed", 36951, PortfolioSummaryData.noDecimalFormat);
			FieldInfo.NumOrdersChanged = new FieldInfo("iPORTFOLIO_NUM_ORDERS", 13, "#Orders", "num.orders.changed", 36936, NumberFormat.getInstance());
			FieldInfo.NumPendingChanged = new FieldInfo("iPORTFOLIO_ORDERS_WSHARES_PENDING", 14, "Orders Pend", "num.pending.changed", 36937, NumberFormat.getInstance());
			FieldInfo.SharesPendingChanged = new FieldInfo("iOE_CALCULATED_PENDING", 15, "Calc Pend", "shares.pending.changed", 36877, NumberFormat.getInstance());
			FieldInfo.PercentCompleteChanged = new FieldInfo("POS_PERCENT_COMPLETE", 16, "%Complete", "percent.complete.changed", 24639, PortfolioSummaryData.noDecimalFormat);
			FieldInfo.AssignedQtyChanged = new FieldInfo("iOE_TARGET_ASSIGNED_QUANTITY", 17, "Assign Qty", "assigned.qty.changed", 36866, NumberFormat.getInstance());
			// Price, Cost, the four Ex...Val costs and the four average prices all share
			// PortfolioSummaryData.strictFormatter.
			FieldInfo.PriceChanged = new FieldInfo("dOE_PRICE", 18, "Price", "price.changed", 61, PortfolioSummaryData.strictFormatter);
			FieldInfo.CostChanged = new FieldInfo("dOE_COST", 19, "Cost", "cost.changed", 65297, PortfolioSummaryData.strictFormatter);
			// Leaves $, Total $ and the five Mkt $ constants share
			// PortfolioSummaryData.configureFormatter, a reference separate from strictFormatter.
			FieldInfo.LeavesCostChanged = new FieldInfo("dPORTFOLIO_LEAVES_COST", 20, "Leaves $", "leaves.cost.changed", 36956, PortfolioSummaryData.configureFormatter);
			FieldInfo.ProjectedCostChanged = new FieldInfo("dPORTFOLIO_PROJECTED_COST", 21, "Total $", "projected.cost.changed", 36957, PortfolioSummaryData.configureFormatter);
			FieldInfo.MarketValueChanged = new FieldInfo("dPORTFOLIO_MARKET_VALUE", 22, "Mkt $", "mkt.value.changed", 36938, PortfolioSummaryData.configureFormatter);
			FieldInfo.BuyMarketValueChanged = new FieldInfo("dPORTFOLIO_BUY_MARKET_VALUE", 23, "Buy Mkt $", "buy.mkt.value.changed", 36967, PortfolioSummaryData.configureFormatter);
			FieldInfo.BuyCoverMarketValueChanged = new FieldInfo("dPORTFOLIO_BUY_COVER_MARKET_VALUE", 24, "BuyCover Mkt $", "buycover.mkt.value.changed", 36968, PortfolioSummaryData.configureFormatter);
			FieldInfo.SellMarketValueChanged = new FieldInfo("dPORTFOLIO_SELL_MARKET_VALUE", 25, "Sell Mkt $", "sell.mkt.value.changed", 36954, PortfolioSummaryData.configureFormatter);
			FieldInfo.ShortMarketValueChanged = new FieldInfo("dPORTFOLIO_SHORT_MARKET_VALUE", 26, "Short Mkt $", "short.mkt.value.changed", 36940, PortfolioSummaryData.configureFormatter);
			FieldInfo.BuyCostChanged = new FieldInfo("dPORTFOLIO_BUY_ONLY_COST", 27, "ExBuyVal", "buy.cost.changed", 36963, PortfolioSummaryData.strictFormatter);
			FieldInfo.BuyCoverCostChanged = new FieldInfo("dPORTFOLIO_BUY_COVER_COST", 28, "ExBuyCovVal", "buycover.cost.changed", 36964, PortfolioSummaryData.strictFormatter);
			FieldInfo.SellCostChanged = new FieldInfo("dPORTFOLIO_SELL_COST", 29, "ExSellVal", "sell.cost.changed", 36959, PortfolioSummaryData.strictFormatter);
			FieldInfo.ShortCostChanged = new FieldInfo("dPORTFOLIO_SHORT_COST", 30, "ExShortVal", "short.cost.changed", 36960, PortfolioSummaryData.strictFormatter);
			FieldInfo.SharesTradedChanged = new FieldInfo("iOE_SHARES_TRADE", 31, "Shares Trade", "shares.traded.changed", 36, NumberFormat.getInstance());
			FieldInfo.BuyAvgPriceChanged = new FieldInfo("dPORTFOLIO_BUY_AVE_PRICE", 32, "Buy Avg Px", "buy.avg.price.changed", 36965, PortfolioSummaryData.strictFormatter);
			FieldInfo.BuyCoverAvgPriceChanged = new FieldInfo("dPORTFOLIO_BUY_COVER_AVE_PRICE", 33, "Buy Cov Avg Px", "buycover.avg.price.changed", 36966, PortfolioSummaryData.strictFormatter);
			FieldInfo.SellAvgPriceChanged = new FieldInfo("POS_SELL_AVE_PRICE", 34, "Sell Avg Px", "sell.avg.price.changed", 24843, PortfolioSummaryData.strictFormatter);
			FieldInfo.ShortAvgPriceChanged = new FieldInfo("POS_SHORT_AVE_PRICE", 35, "Short Avg Px", "short.avg.price.changed", 24844, PortfolioSummaryData.strictFormatter);
			FieldInfo.ExposedChanged = new FieldInfo("iOE_CALCULATED_EXPOSED", 36, "Exposed", "exposed.changed", 36871, NumberFormat.getInstance());
			// The last two constants carry only text and a msgId, with no Format.
			FieldInfo.AccountChanged = new FieldInfo("szOE_ACCOUNT", 37, "Account", "account.changed", 24);
			FieldInfo.UserNameChanged = new FieldInfo("szOE_USER_NAME", 38, "Username", "user.name.changed", 9);
			// Lists the constants in the same order as their ordinals, 0 through 38. Adding a
			// constant means adding it to the field list, the constructor calls, this array and
			// __Enum, all at matching positions.
			FieldInfo.allValues = new FieldInfo[]
			{
				FieldInfo.PortfolioTargetCountChanged,
				FieldInfo.UnassignedTargetCountChanged,
				FieldInfo.PortfolioNameChanged,
				FieldInfo.NoOp,
				FieldInfo.SharesChanged,
				FieldInfo.SharesLeavesChanged,
				FieldInfo.PercentAdvChanged,
				FieldInfo.PercentErvChanged,
				FieldInfo.BuyQtyChanged,
				FieldInfo.BuyCoverQtyChanged,
				FieldInfo.ShortQtyChanged,
				FieldInfo.SellQtyChanged,
				FieldInfo.HeldQtyChanged,
				FieldInfo.NumOrdersChanged,
				FieldInfo.NumPendingChanged,
				FieldInfo.SharesPendingChanged,
				FieldInfo.PercentCompleteChanged,
				FieldInfo.AssignedQtyChanged,
				FieldInfo.PriceChanged,
				FieldInfo.CostChanged,
				FieldInfo.LeavesCostChanged,
				FieldInfo.ProjectedCostChanged,
				FieldInfo.MarketValueChanged,
				FieldInfo.BuyMarketValueChanged,
				FieldInfo.BuyCoverMarketValueChanged,
				FieldInfo.SellMarketValueChanged,
				FieldInfo.ShortMarketValueChanged,
				FieldInfo.BuyCostChanged,
				FieldInfo.BuyCoverCostChanged,
				FieldInfo.SellCostChanged,
				FieldInfo.ShortCostChanged,
				FieldInfo.SharesTradedChanged,
				FieldInfo.BuyAvgPriceChanged,
				FieldInfo.BuyCoverAvgPriceChanged,
				FieldInfo.SellAvgPriceChanged,
				FieldInfo.ShortAvgPriceChanged,
				FieldInfo.ExposedChanged,
				FieldInfo.AccountChanged,
				FieldInfo.UserNameChanged
			};
		}

		/// <summary>
		/// Empty method. Calling it is a static member access, so C# first runs the static
		/// constructor if it has not run yet, and that builds all 39 constants. Nothing else
		/// happens.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static)]
		[HideFromJava]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Initialize()
		{
		}
	}
}
