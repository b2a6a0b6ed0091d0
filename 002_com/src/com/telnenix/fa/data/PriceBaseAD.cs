/*
 * Exposes the parent symbol's display price base as an integer attribute and renders it as a
 * localized label. getLongValue reads the base from the parent SymbolData, or gives 0 when there
 * is no parent. toString maps the listed codes to label strings, which the static constructor
 * loads once from a resource bundle. Codes without a label of their own fall back to the decimal
 * label followed by a digit count from NumberFormatUtil.
 */
using com.telnenix.fa.resources;
using com.telnenix.fa.resources.lang;
using com.telnenix.resources;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data
{
	[Serializable]
	public class PriceBaseAD : IntegerAD
	{
		/// <summary>
		/// Used only during static setup to look up each label by its key.
		/// </summary>
		private static ResourceHandler theStringBundle;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string FRACTION_HALF;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string FRACTION_QUARTERS;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string FRACTION_EIGHTS;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string FRACTION_SIXTEENTHS;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string F32ND_WHOLE;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string F32ND_HALF;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string F32ND_QUARTER;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string F64TH_WHOLE;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string F64TH_HALF;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string F64TH_QUARTER;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string DECIMAL;
		
		/* synthetic */ public static void InitPriceBase()
		{
		}
		
		
		[LineNumberTable(new byte[]
			{
				159, 174, 
				99, 136, 141
			})]
		public override long getLongValue()
		{
			long result = 0L;
			// A detached attribute reports base 0, which toString sends to the decimal fallback.
			if (getParent() != null)
			{
				result = getParent().getDisplayPriceBase();
			}
			return result;
		}
		
		
		[LineNumberTable((ushort)9)]
		public PriceBaseAD()
			: base()
		{
			
		}
		
		
		[LineNumberTable(new byte[]
			{
				159, 185, 
				136, 191, 83, 102, 133, 
				102, 133, 102, 133, 
				102, 133, 102, 133, 
				102, 133, 102, 130, 
				102, 130, 102, 130, 
				102, 130, 102, 130, 
				191, 21
			})]
		public override string toString()
		{
			// The long is narrowed to int for the switch; the listed codes run from 2 to 68.
			int longValue = (int)getLongValue();
			string result;
			switch (longValue)
			{
			// Each listed code selects its own label; e.g. a base of 16 shows the sixteenths
			// string, while 33 and 34 select the F32ND_HALF and F32ND_QUARTER strings.
			case 2:
				result = FRACTION_HALF;
				break;
			case 4:
				result = FRACTION_QUARTERS;
				break;
			case 8:
				result = FRACTION_EIGHTS;
				break;
			case 16:
				result = FRACTION_SIXTEENTHS;
				break;
			case 32:
				result = F32ND_WHOLE;
				break;
			case 33:
				result = F32ND_HALF;
				break;
			case 34:
				result = F32ND_QUARTER;
				break;
			case 64:
				result = F64TH_WHOLE;
				break;
			// 65, 66 and every unlisted code, 0 included, share this branch: the decimal label
			// followed by " (n)", where n is NumberFormatUtil.getMaxNumFractionDigits for that
			// code.
			case 65:
			case 66:
			default:
				result = DECIMAL + " (" + NumberFormatUtil.getMaxNumFractionDigits(longValue) + ")";
				break;
			case 67:
				result = F64TH_HALF;
				break;
			case 68:
				result = F64TH_QUARTER;
				break;
			}
			return result;
		}
		
		
		[LineNumberTable(new byte[]
			{
				159, 139, 
				101, 101, 229, 61, 234, 
				70, 116, 116, 116, 
				116, 116, 116, 116, 
				116, 116, 116
			})]
		static PriceBaseAD()
		{
			// Base static setup runs first, then each label is fetched once by key, so the keys
			// here must match those in the bundle.
			IntegerAD.InitializeStaticFields();
			// All labels come from one handler, resolved from the bundle class and its location
			// identifier.
			theStringBundle = ResourceManager.getResourceHandler(ClassLiteral<BeldaRelBundle>.Value, BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			FRACTION_HALF = theStringBundle.getString("PBDS_FRACTION_HALF");
			FRACTION_QUARTERS = theStringBundle.getString("PBDS_FRACTION_QUARTERS");
			FRACTION_EIGHTS = theStringBundle.getString("PBDS_FRACTION_EIGHTS");
			FRACTION_SIXTEENTHS = theStringBundle.getString("PBDS_FRACTION_SIXTEENTHS");
			F32ND_WHOLE = theStringBundle.getString("PBDS_F32ND_WHOLE");
			F32ND_HALF = theStringBundle.getString("PBDS_F32ND_HALF");
			F32ND_QUARTER = theStringBundle.getString("PBDS_F32ND_QUARTER");
			F64TH_WHOLE = theStringBundle.getString("PBDS_F64TH_WHOLE");
			F64TH_HALF = theStringBundle.getString("PBDS_F64TH_HALF");
			F64TH_QUARTER = theStringBundle.getString("PBDS_F64TH_QUARTER");
			DECIMAL = theStringBundle.getString("PBDS_DECIMAL");
		}
	}
}
