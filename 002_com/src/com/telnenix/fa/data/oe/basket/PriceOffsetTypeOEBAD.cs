/*
 * Converts a price offset type between integer codes (1 cents, 2 basis, 3 dollars) and localized
 * labels read once from a resource bundle. findPriceOffsetType maps a label to its code, toString
 * maps the stored code back to its label, and setValue accepts either numeric text or a label.
 * When the sibling target price type attribute reads 6, setValue ignores its input and stores
 * dollars.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.basket;
using com.telnenix.fa.resources;
using com.telnenix.resources;
using java.lang;
using java.text;
namespace com.telnenix.fa.data.oe.basket
{
	public class PriceOffsetTypeOEBAD : IntegerOEBAD
	{
		
		[LineNumberTable(new byte[]
		{
			49,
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
		public static int findPriceOffsetType(string value)
		{
			// 0 means no label matched, which also covers null or unrecognized text.
			int returnValue = 0;
			if (java.lang.String.instancehelper_equalsIgnoreCase(PriceOffsetTypeOEBAD.BasisLabel, value))
			{
				returnValue = 2;
			}
			else if (java.lang.String.instancehelper_equalsIgnoreCase(PriceOffsetTypeOEBAD.CentsLabel, value))
			{
				returnValue = 1;
			}
			else if (java.lang.String.instancehelper_equalsIgnoreCase(PriceOffsetTypeOEBAD.DollarsLabel, value))
			{
				returnValue = 3;
			}
			return returnValue;
		}
		
		public static string[] getStringOptions()
		{
			return PriceOffsetTypeOEBAD.stringOptions;
		}
		
		[LineNumberTable(new byte[]
		{
			1,
			102,
			103,
			182,
			102,
			130,
			102,
			130,
			166
		})]
		public override string toString()
		{
			// Codes outside 1–3, including 0 from an unmatched label, render as an empty string.
			string returnValue = "";
			switch (this.getIntValue())
			{
			case 1:
				returnValue = PriceOffsetTypeOEBAD.CentsLabel;
				break;
			case 2:
				returnValue = PriceOffsetTypeOEBAD.BasisLabel;
				break;
			case 3:
				returnValue = PriceOffsetTypeOEBAD.DollarsLabel;
				break;
			}
			return returnValue;
		}
		
		[LineNumberTable(new byte[]
		{
			20,
			113,
			199,
			113,
			124,
			98,
			129,
			139,
			103,
			162,
			103,
			167,
			162,
			135
		})]
		public override void setValue(string value)
		{
			// The sibling attribute comes back as a double and is truncated to an int before the
			// comparison.
			int unhandled = global::IKVM.Runtime.ByteCodeHelper.d2i(this.getSiblingValue(BasketConstants.TargetPriceTypeAttribute));
			if (unhandled != 6)
			{
				try
				{
					// Numeric text is parsed in the default locale, so "2" stores the basis code
					// directly. Text that fails to parse falls through to the catch block.
					int tempInt = NumberFormat.getInstance().parse(value).intValue();
					this.setIntValue(tempInt);
				}
				catch (global::System.Exception ex)
				{
					// Only Java-side exceptions are handled here; anything else propagates
					// unchanged.
					if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
					// Null or empty input clears the value instead of storing code 0.
					if (value == null || java.lang.String.instancehelper_length(value) == 0)
					{
						this.setValue((Integer)null);
					}
					else
					{
						// Text that is not a number is matched against the labels. Text equal to
						// the cents label stores 1; unknown text stores 0.
						int orderType = PriceOffsetTypeOEBAD.findPriceOffsetType(value);
						this.setIntValue(orderType);
					}
				}
			}
			else
			{
				// Dollars is stored regardless of the text passed in.
				this.setIntValue(3);
			}
		}
		
		public static string BASIS_STRING
		{
			[HideFromJava]
			get
			{
				return PriceOffsetTypeOEBAD.BasisLabel;
			}
		}
		
		public static string CENTS_STRING
		{
			[HideFromJava]
			get
			{
				return PriceOffsetTypeOEBAD.CentsLabel;
			}
		}
		
		public static string DOLLARS_STRING
		{
			[HideFromJava]
			get
			{
				return PriceOffsetTypeOEBAD.DollarsLabel;
			}
		}
		
		
		[LineNumberTable(159)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PriceOffsetTypeOEBAD()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			183,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PriceOffsetTypeOEBAD(OEBasketAttributeDataID iD) : base(iD)
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			165,
			148,
			116,
			116,
			118,
			116,
			118,
			247,
			69
		})]
		static PriceOffsetTypeOEBAD()
		{
			// Every label and the options array are filled here, so they depend on the bundle
			// lookups succeeding at class initialization.
			PriceOffsetTypeOEBAD.theStringBundle = ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			PriceOffsetTypeOEBAD.BasisLabel = PriceOffsetTypeOEBAD.theStringBundle.getString("POTOEBAD_Basis");
			PriceOffsetTypeOEBAD.CentsLabel = PriceOffsetTypeOEBAD.theStringBundle.getString("POTOEBAD_Cents");
			PriceOffsetTypeOEBAD.DollarsLabel = PriceOffsetTypeOEBAD.theStringBundle.getString("POTOEBAD_Dollars");
			// The options hold only the cents and basis labels. Dollars is still recognized by
			// findPriceOffsetType and toString.
			PriceOffsetTypeOEBAD.stringOptions = new string[]
			{
				PriceOffsetTypeOEBAD.CentsLabel,
				PriceOffsetTypeOEBAD.BasisLabel
			};
		}
		
		
		/// <summary>
		/// These codes are the integer values stored through setIntValue and read back through
		/// getIntValue.
		/// </summary>
		public const int CENTS_TYPE = 1;
		
		
		public const int BASIS_TYPE = 2;
		
		
		public const int DOLLARS_TYPE = 3;
		
		
		public static ResourceHandler theStringBundle;
		
		
		internal static string BasisLabel;
		
		
		internal static string CentsLabel;
		
		
		internal static string DollarsLabel;
		
		
		protected internal static string[] stringOptions;
	}
}
