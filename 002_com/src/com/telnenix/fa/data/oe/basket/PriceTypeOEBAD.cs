/*
 * Maps price-type codes 1 to 6 to localized labels and back. The labels are loaded once, in the
 * static constructor, from a resource bundle. setValue accepts a number or a label. When the type
 * moves into or out of Static, the sibling target-price offset type is kept in step: Static forces
 * it to 3, and leaving Static turns a 3 back into 1.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.resources;
using com.telnenix.resources;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data.oe.basket
{
	public class PriceTypeOEBAD : IntegerOEBAD
	{
		/// <summary>
		/// This list leaves out the Entry label. Its first four positions plus one give codes 1 to
		/// 4, but position 4 holds Static, which is code 6.
		/// </summary>
		protected internal static string[] stringOptions;

		/// <summary>
		/// Entry comes before Static here, so every position plus one equals the code; for example,
		/// position 4 is Entry, code 5.
		/// </summary>
		protected internal static string[] stringOptionsWithEntry;

		public static ResourceHandler theStringBundle;

		internal static string LastLabel;

		internal static string BidLabel;

		internal static string AskLabel;

		internal static string MidLabel;

		internal static string StaticLabel;

		internal static string EntryLabel;

		public const int LAST_PRICE_TYPE = 1;

		public const int BID_PRICE_TYPE = 2;

		public const int ASK_PRICE_TYPE = 3;

		public const int MID_PRICE_TYPE = 4;

		public const int ENTRY_PRICE_TYPE = 5;

		public const int STATIC_PRICE_TYPE = 6;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Initialize()
		{
		}

		[LineNumberTable(new byte[]
		{
			40,
			98,
			141,
			98,
			101,
			141,
			98,
			98,
			141,
			98,
			98,
			141,
			98,
			98,
			141,
			98,
			98,
			141,
			130
		})]
		public static int findPriceType(string value)
		{
			// Matching ignores case. Labels are checked in the order Last, Bid, Ask, Mid, Static,
			// Entry, and the first match wins. An unknown value, or null, returns 0.
			int num = 0;
			if (java.lang.String.instancehelper_equalsIgnoreCase(PriceTypeOEBAD.LastLabel, value))
			{
				num = 1;
			}
			else if (java.lang.String.instancehelper_equalsIgnoreCase(PriceTypeOEBAD.BidLabel, value))
			{
				num = 2;
			}
			else if (java.lang.String.instancehelper_equalsIgnoreCase(PriceTypeOEBAD.AskLabel, value))
			{
				num = 3;
			}
			else if (java.lang.String.instancehelper_equalsIgnoreCase(PriceTypeOEBAD.MidLabel, value))
			{
				num = 4;
			}
			else if (java.lang.String.instancehelper_equalsIgnoreCase(PriceTypeOEBAD.StaticLabel, value))
			{
				num = 6;
			}
			else if (java.lang.String.instancehelper_equalsIgnoreCase(PriceTypeOEBAD.EntryLabel, value))
			{
				num = 5;
			}
			return num;
		}

		[LineNumberTable(new byte[]
		{
			159,
			163,
			148,
			116,
			116,
			116,
			116,
			116,
			244,
			73,
			127,
			20
		})]
		static PriceTypeOEBAD()
		{
			// The label fields read by findPriceType, toString and the *_STRING getters are only
			// set here.
			PriceTypeOEBAD.theStringBundle = ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			PriceTypeOEBAD.LastLabel = PriceTypeOEBAD.theStringBundle.getString("PTOEBAD_Last");
			PriceTypeOEBAD.BidLabel = PriceTypeOEBAD.theStringBundle.getString("PTOEBAD_Bid");
			PriceTypeOEBAD.AskLabel = PriceTypeOEBAD.theStringBundle.getString("PTOEBAD_Ask");
			PriceTypeOEBAD.MidLabel = PriceTypeOEBAD.theStringBundle.getString("PTOEBAD_Mid");
			PriceTypeOEBAD.StaticLabel = PriceTypeOEBAD.theStringBundle.getString("PTOEBAD_Static");
			PriceTypeOEBAD.EntryLabel = PriceTypeOEBAD.theStringBundle.getString("PTOEBAD_Entry");
			PriceTypeOEBAD.stringOptions = new string[]
			{
				PriceTypeOEBAD.LastLabel,
				PriceTypeOEBAD.BidLabel,
				PriceTypeOEBAD.AskLabel,
				PriceTypeOEBAD.MidLabel,
				PriceTypeOEBAD.StaticLabel
			};
			PriceTypeOEBAD.stringOptionsWithEntry = new string[]
			{
				PriceTypeOEBAD.LastLabel,
				PriceTypeOEBAD.BidLabel,
				PriceTypeOEBAD.AskLabel,
				PriceTypeOEBAD.MidLabel,
				PriceTypeOEBAD.EntryLabel,
				PriceTypeOEBAD.StaticLabel
			};
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			182,
			136
		})]
		public PriceTypeOEBAD()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			188,
			105
		})]
		public PriceTypeOEBAD(OEBasketAttributeDataID iD) : base(iD)
		{
		}

		public static string[] getStringOptions()
		{
			return PriceTypeOEBAD.stringOptions;
		}

		public static string[] getStringOptionsWithEntry()
		{
			return PriceTypeOEBAD.stringOptionsWithEntry;
		}

		[LineNumberTable(new byte[]
		{
			12,
			102,
			103,
			191,
			3,
			102,
			130,
			102,
			130,
			102,
			130,
			102,
			130,
			102,
			130,
			166
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			string result = "";
			// An unset code such as 0, or any code outside 1 to 6, gives the empty string.
			switch (this.getIntValue())
			{
			case 1:
				result = PriceTypeOEBAD.LastLabel;
				break;
			case 2:
				result = PriceTypeOEBAD.BidLabel;
				break;
			case 3:
				result = PriceTypeOEBAD.AskLabel;
				break;
			case 4:
				result = PriceTypeOEBAD.MidLabel;
				break;
			case 5:
				result = PriceTypeOEBAD.EntryLabel;
				break;
			case 6:
				result = PriceTypeOEBAD.StaticLabel;
				break;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			71,
			167,
			114,
			124,
			98,
			129,
			139,
			103,
			162,
			103,
			167,
			103,
			136,
			113,
			132,
			145,
			98,
			136,
			113,
			132,
			177
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(string value)
		{
			// The previous code is captured before parsing, so the offset-type sync below acts
			// only on an actual change into or out of Static.
			int intValue = this.getIntValue();
			try
			{
				// Numeric input is stored as-is, with no range check against 1 to 6.
				int intValue2 = this.numberFormat.parse(value).intValue();
				this.setIntValue(intValue2);
			}
			catch (Exception ex)
			{
				if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				// Non-numeric input is either cleared, when it is null or empty, or mapped through
				// findPriceType. An unrecognized label stores 0.
				if (value == null || java.lang.String.instancehelper_length(value) == 0)
				{
					this.setValue((java.lang.Integer)null);
				}
				else
				{
					int intValue3 = PriceTypeOEBAD.findPriceType(value);
					this.setIntValue(intValue3);
				}
			}
			int intValue4 = this.getIntValue();
			if (intValue4 == 6 && intValue != intValue4)
			{
				// Example: going from Bid (2) to Static (6) sets the offset type to 3, unless it
				// is already 3.
				int num = ByteCodeHelper.d2i(this.getSiblingValue(BasketConstants.TargetPriceOffsetTypeAttribute));
				if (num != 3)
				{
					this.setSiblingValue(BasketConstants.TargetPriceOffsetTypeAttribute, java.lang.Integer.valueOf(3));
				}
			}
			else if (intValue == 6 && intValue4 != 6)
			{
				int num = ByteCodeHelper.d2i(this.getSiblingValue(BasketConstants.TargetPriceOffsetTypeAttribute));
				// Only an offset type of exactly 3 is reset to 1 when leaving Static. Other offset
				// types are kept.
				if (num == 3)
				{
					this.setSiblingValue(BasketConstants.TargetPriceOffsetTypeAttribute, java.lang.Integer.valueOf(1));
				}
			}
		}

		/// <summary>
		/// These read-only getters return the same bundle-loaded labels as the internal fields.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string LAST_STRING
		{
			[HideFromJava]
			get
			{
				return PriceTypeOEBAD.LastLabel;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string BID_STRING
		{
			[HideFromJava]
			get
			{
				return PriceTypeOEBAD.BidLabel;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string ASK_STRING
		{
			[HideFromJava]
			get
			{
				return PriceTypeOEBAD.AskLabel;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string MID_STRING
		{
			[HideFromJava]
			get
			{
				return PriceTypeOEBAD.MidLabel;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string STATIC_STRING
		{
			[HideFromJava]
			get
			{
				return PriceTypeOEBAD.StaticLabel;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string ENTRY_STRING
		{
			[HideFromJava]
			get
			{
				return PriceTypeOEBAD.EntryLabel;
			}
		}
	}
}
