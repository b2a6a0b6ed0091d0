/*
 * Holds an order side as a single-bit flag: buy 1, buy cover 2, sell 4, sell short 8, buy minus
 * 16, sell plus 32, sell short exempt 64. It converts those flags to and from localized labels and
 * fixed short codes. The labels are loaded once, in the static constructor, from a resource bundle
 * and are shared by every instance. setValue parses text into a flag, toString renders a flag as a
 * label, and findOpposite and getOpposite map a side to its counterpart. matchesFilter tests the
 * flag against a bitmask, and three mappings translate between these flags and a separate message
 * type numbering of 1 to 6 and 99.
 */
using com.telnenix.fa.resources;
using IKVM.Attributes;

namespace com.telnenix.fa.data.oe.basket
{
	public class OrderSideOEBAD : IntegerOEBAD
	{
		/// <summary>
		/// Bundle handle obtained in the static constructor; every label field below is read from
		/// it.
		/// </summary>
		public static com.telnenix.resources.ResourceHandler theStringBundle;

		internal static string BuyLabel;

		internal static string BuyCoverLabel;

		/// <summary>
		/// This label and SellSpaceShortLabel are accepted only as input by setValue; toString,
		/// getOpposite and stringOptions never use them.
		/// </summary>
		internal static string BuySpaceCoverLabel;

		internal static string SellLabel;

		internal static string SellShortLabel;

		internal static string SellSpaceShortLabel;

		internal static string BuyMinusLabel;

		internal static string SellPlusLabel;

		internal static string SellShortExemptLabel;

		/// <summary>
		/// These short codes are matched case-insensitively by setValue and getOpposite, alongside
		/// the localized labels.
		/// </summary>
		public const string B_STRING = "B";

		public const string S_STRING = "S";

		public const string SS_STRING = "SS";

		public const string BC_STRING = "BC";

		public const string SPLUS_STRING = "S+";

		public const string BMINUS_STRING = "B-";

		public const string SSx_STRING = "SSx";

		/// <summary>
		/// Each flag is a distinct power of two, so matchesFilter can test several sides with one
		/// combined mask.
		/// </summary>
		public const int BUY_ORDER_TYPE = 1;

		public const int BUYCOVER_ORDER_TYPE = 2;

		public const int SELL_ORDER_TYPE = 4;

		public const int SELLSHORT_ORDER_TYPE = 8;

		public const int BUYMINUS_ORDER_TYPE = 16;

		public const int SELLPLUS_ORDER_TYPE = 32;

		public const int SSHRTX_ORDER_TYPE = 64;

		/// <summary>
		/// Seven labels in ascending flag order (1, 2, 4, 8, 16, 32, 64), built at the end of the
		/// static constructor.
		/// </summary>
		protected internal static string[] stringOptions;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			87, 103, 98, 191, 25, 98, 130, 98, 130, 98,
			130, 98, 130, 99, 130, 99, 130, 162
		})]
		public virtual int findOpposite()
		{
			// Pairs buy with sell, buy cover with sell short, and buy minus with sell plus. Sell
			// short exempt (64) maps to buy cover (2), but 2 maps back to 8, so 64 does not
			// round-trip. Any value outside the seven flags is returned unchanged.
			int num = getIntValue();
			int result = num;
			switch (num)
			{
			case 1:
				result = 4;
				break;
			case 2:
				result = 8;
				break;
			case 4:
				result = 1;
				break;
			case 8:
				result = 2;
				break;
			case 16:
				result = 32;
				break;
			case 32:
				result = 16;
				break;
			case 64:
				result = 2;
				break;
			}
			return result;
		}

		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 164, 116, 116, 116, 116, 116, 116, 116, 116,
			116, 244, 84
		})]
		static OrderSideOEBAD()
		{
			// Every label lookup depends on this handler, so it has to be assigned before the
			// getString calls that follow.
			theStringBundle = com.telnenix.resources.ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			BuyLabel = theStringBundle.getString("OSOEBAD_Buy");
			BuyCoverLabel = theStringBundle.getString("OSOEBAD_BuyCover");
			BuySpaceCoverLabel = theStringBundle.getString("OSOEBAD_Buy_Cover");
			SellLabel = theStringBundle.getString("OSOEBAD_Sell");
			SellShortLabel = theStringBundle.getString("OSOEBAD_SellShort");
			SellSpaceShortLabel = theStringBundle.getString("OSOEBAD_Sell_Short");
			BuyMinusLabel = theStringBundle.getString("OSOEBAD_BuyMinus");
			SellPlusLabel = theStringBundle.getString("OSOEBAD_SellPlus");
			SellShortExemptLabel = theStringBundle.getString("OSOEBAD_SellShortExempt");
			// Built only after all labels are loaded; building it earlier would fill it with
			// nulls.
			stringOptions = new string[] { BuyLabel, BuyCoverLabel, SellLabel, SellShortLabel, BuyMinusLabel, SellPlusLabel, SellShortExemptLabel };
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 5, 109, 105 })]
		public OrderSideOEBAD()
			: base(BasketConstants.OrderSideAttribute)
		{
			// A new side defaults to buy (1).
			setIntValue(1);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 11, 105, 105 })]
		public OrderSideOEBAD(OEBasketAttributeDataID iD)
			: base(iD)
		{
			setIntValue(1);
		}

		/// <summary>
		/// Returns the static array itself rather than a copy, so its contents are shared by every
		/// caller.
		/// </summary>
		public static string[] getStringOptions()
		{
			return stringOptions;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			22, 102, 103, 191, 25, 102, 130, 102, 130, 102,
			130, 102, 130, 102, 130, 102, 130, 166
		})]
		public override string toString()
		{
			// Unknown flags render as the empty string. The value 64 is matched in the default
			// branch, not in a case of its own.
			string result = "";
			int num = getIntValue();
			switch (num)
			{
			default:
				result = ((num == 64) ? SellShortExemptLabel : "");
				break;
			case 2:
				result = BuyCoverLabel;
				break;
			case 4:
				result = SellLabel;
				break;
			case 8:
				result = SellShortLabel;
				break;
			case 16:
				result = BuyMinusLabel;
				break;
			case 32:
				result = SellPlusLabel;
				break;
			case 1:
				result = BuyLabel;
				break;
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			53, 102, 154, 102, 101, 154, 102, 101, 154, 102,
			101, 154, 102, 101, 154, 102, 98, 154, 102, 98,
			154, 134
		})]
		public static string getOpposite(string currentStr)
		{
			// Compares case-insensitively against each label and its short code, for example "ss"
			// yields the buy cover label. Text matching neither, including the space-separated
			// label variants, yields "". Sell short exempt maps to buy cover, as in findOpposite.
			string result = "";
			if (java.lang.String.instancehelper_equalsIgnoreCase(BuyLabel, currentStr) || java.lang.String.instancehelper_equalsIgnoreCase("B", currentStr))
			{
				result = SellLabel;
			}
			else if (java.lang.String.instancehelper_equalsIgnoreCase(BuyCoverLabel, currentStr) || java.lang.String.instancehelper_equalsIgnoreCase("BC", currentStr))
			{
				result = SellShortLabel;
			}
			else if (java.lang.String.instancehelper_equalsIgnoreCase(SellLabel, currentStr) || java.lang.String.instancehelper_equalsIgnoreCase("S", currentStr))
			{
				result = BuyLabel;
			}
			else if (java.lang.String.instancehelper_equalsIgnoreCase(SellShortLabel, currentStr) || java.lang.String.instancehelper_equalsIgnoreCase("SS", currentStr))
			{
				result = BuyCoverLabel;
			}
			else if (java.lang.String.instancehelper_equalsIgnoreCase(BuyMinusLabel, currentStr) || java.lang.String.instancehelper_equalsIgnoreCase("B-", currentStr))
			{
				result = SellPlusLabel;
			}
			else if (java.lang.String.instancehelper_equalsIgnoreCase(SellPlusLabel, currentStr) || java.lang.String.instancehelper_equalsIgnoreCase("S+", currentStr))
			{
				result = BuyMinusLabel;
			}
			else if (java.lang.String.instancehelper_equalsIgnoreCase(SellShortExemptLabel, currentStr) || java.lang.String.instancehelper_equalsIgnoreCase("SSx", currentStr))
			{
				result = BuyCoverLabel;
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 118, 103, 105 })]
		public virtual void makeOpposite()
		{
			// Writes back the counterpart flag. Applying it twice restores the original for every
			// flag except 64, which goes 64 → 2 → 8.
			int intValue = findOpposite();
			setIntValue(intValue);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			126, 114, 124, 101, 129, 139, 103, 165, 154, 103,
			101, 109, 109, 141, 103, 101, 154, 103, 101, 109,
			109, 141, 103, 101, 154, 104, 98, 154, 104, 98,
			154, 200
		})]
		public override void setValue(string value)
		{
			try
			{
				// Numeric text is tried first, so "4" sets sell directly, and any parsed integer
				// is stored even if it is not one of the seven flags.
				int intValue = numberFormat.parse(value).intValue();
				setIntValue(intValue);
				return;
			}
			catch (System.Exception exception)
			{
				// A Java-side parse exception falls through to label matching; any other exception
				// is rethrown.
				if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			// Null or empty text clears the value. Text matching no label or code leaves the
			// current value unchanged.
			if (value == null || java.lang.String.instancehelper_length(value) == 0)
			{
				setValue((java.lang.Integer)null);
			}
			else if (java.lang.String.instancehelper_equalsIgnoreCase(BuyLabel, value) || java.lang.String.instancehelper_equalsIgnoreCase("B", value))
			{
				setIntValue(1);
			}
			else if (java.lang.String.instancehelper_equalsIgnoreCase(BuyCoverLabel, value) || java.lang.String.instancehelper_equalsIgnoreCase(BuySpaceCoverLabel, value) || java.lang.String.instancehelper_equalsIgnoreCase("BC", value))
			{
				setIntValue(2);
			}
			else if (java.lang.String.instancehelper_equalsIgnoreCase(SellLabel, value) || java.lang.String.instancehelper_equalsIgnoreCase("S", value))
			{
				setIntValue(4);
			}
			else if (java.lang.String.instancehelper_equalsIgnoreCase(SellShortLabel, value) || java.lang.String.instancehelper_equalsIgnoreCase(SellSpaceShortLabel, value) || java.lang.String.instancehelper_equalsIgnoreCase("SS", value))
			{
				setIntValue(8);
			}
			else if (java.lang.String.instancehelper_equalsIgnoreCase(BuyMinusLabel, value) || java.lang.String.instancehelper_equalsIgnoreCase("B-", value))
			{
				setIntValue(16);
			}
			else if (java.lang.String.instancehelper_equalsIgnoreCase(SellPlusLabel, value) || java.lang.String.instancehelper_equalsIgnoreCase("S+", value))
			{
				setIntValue(32);
			}
			else if (java.lang.String.instancehelper_equalsIgnoreCase(SellShortExemptLabel, value) || java.lang.String.instancehelper_equalsIgnoreCase("SSx", value))
			{
				setIntValue(64);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 160, 116, 103, 106 })]
		public override bool matchesFilter(int filterMask)
		{
			int intValue = getIntValue();
			// True when any bit is shared. For example, side 8 with mask 12 (4|8) matches, while
			// side 8 with mask 3 does not.
			int num = ((intValue & filterMask) != 0) ? 1 : 0;
			return num != 0;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 123, 130, 103, 191, 25, 98, 130, 99, 130,
			98, 130, 98, 130, 98, 130, 98, 130, 162
		})]
		public virtual int getOEMessageTypeValue()
		{
			// Maps buy 1→1, sell 4→2, sell short 8→3, buy minus 16→4, sell plus 32→5, exempt 64→6
			// and buy cover 2→99; any other value falls back to 1.
			int result = 1;
			int num = getIntValue();
			switch (num)
			{
			default:
				result = ((num == 64) ? 6 : 1);
				break;
			case 2:
				result = 99;
				break;
			case 4:
				result = 2;
				break;
			case 8:
				result = 3;
				break;
			case 16:
				result = 4;
				break;
			case 32:
				result = 5;
				break;
			case 1:
				result = 1;
				break;
			}
			return result;
		}

		/// <summary>
		/// Same mapping as getOEMessageTypeValue, applied to a flag passed in rather than this
		/// instance's value.
		/// </summary>
		public static int convertBasketValueToOEMessageValue(int orderType)
		{
			int result = 1;
			int num = orderType;
			switch (num)
			{
			default:
				result = ((num == 64) ? 6 : 1);
				break;
			case 2:
				result = 99;
				break;
			case 4:
				result = 2;
				break;
			case 8:
				result = 3;
				break;
			case 16:
				result = 4;
				break;
			case 32:
				result = 5;
				break;
			case 1:
				result = 1;
				break;
			}
			return result;
		}

		public static int getBasketMessageTypeValue(int oeMessageType)
		{
			// Inverse of convertBasketValueToOEMessageValue: 1→1, 2→4, 3→8, 4→16, 5→32, 6→64,
			// 99→2, and anything else →1 (buy). Round-tripping any of the seven flags returns the
			// same flag.
			int result = 1;
			int num = oeMessageType;
			switch (num)
			{
			case 1:
				break;
			case 2:
				result = 4;
				break;
			case 3:
				result = 8;
				break;
			case 4:
				result = 16;
				break;
			case 5:
				result = 32;
				break;
			case 6:
				result = 64;
				break;
			default:
				result = ((num == 99) ? 2 : 1);
				break;
			}
			return result;
		}

		/// <summary>
		/// The side a new instance takes, buy (both constructors set 1).
		/// </summary>
		internal static string DefaultSide
		{
			get
			{
				return BuyLabel;
			}
		}

		/// <summary>
		/// These *_STRING properties return the localized labels loaded at class initialization,
		/// unlike the fixed short-code constants such as B_STRING.
		/// </summary>
		[IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string BUY_STRING
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return BuyLabel;
			}
		}

		[IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string BUYCOVER_STRING
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return BuyCoverLabel;
			}
		}

		/// <summary>
		/// Returns the space-separated variant that setValue accepts as input.
		/// </summary>
		[IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string BUYSPACECOVER_STRING
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return BuySpaceCoverLabel;
			}
		}

		[IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string SELL_STRING
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return SellLabel;
			}
		}

		[IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string SELLSHORT_STRING
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return SellShortLabel;
			}
		}

		[IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string SELLSPACESHORT_STRING
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return SellSpaceShortLabel;
			}
		}

		[IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string BUYMINUS_STRING
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return BuyMinusLabel;
			}
		}

		[IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string SELLPLUS_STRING
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return SellPlusLabel;
			}
		}

		[IKVM.Attributes.ModifiersAttribute(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string SSHRTX_STRING
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return SellShortExemptLabel;
			}
		}
	}
}
