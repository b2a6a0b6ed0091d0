/*
 * Holds a TIF attribute as a string and lists the fourteen accepted codes, which TIFValidator
 * checks without regard to case. The no-argument constructor binds it to the basket's TIF
 * attribute ID. The integer overload turns a field ID into its display string before storing it.
 */
using com.telnenix.fa.data.oe;
using com.telnenix.fa.resources.lang;
using com.telnenix.resources;


namespace com.telnenix.fa.data.oe.basket
{

	public class TifOEBAD : StringOEBAD
	{
		public static com.telnenix.resources.ResourceHandler theStringBundle;
		public const string DAY_STRING = "DAY";
		public const string GTC_STRING = "GTC";
		public const string OPG_STRING = "OPG";
		public const string FOK_STRING = "FOK";
		public const string IOC_STRING = "IOC";
		public const string DAY_PLUS_STRING = "DAY+";
		public const string GTD_STRING = "GTD";
		public const string GTX_STRING = "GTX";
		public const string GTW_STRING = "GTW";
		public const string GTM_STRING = "GTM";
		public const string GTY_STRING = "GTY";
		public const string GTT_STRING = "GTT";
		public const string NOW_STRING = "NOW";
		public const string EXP_STRING = "EXP";

		/// <summary>
		/// getStringOptions returns this array itself, so a caller that changes an element changes
		/// the list TIFValidator checks against.
		/// </summary>
		protected internal static string[] stringOptions = new string[] {DAY_STRING, GTC_STRING, OPG_STRING, FOK_STRING, IOC_STRING, DAY_PLUS_STRING, GTD_STRING, GTX_STRING, GTW_STRING, GTM_STRING, GTY_STRING, GTT_STRING, NOW_STRING, EXP_STRING};

		static TifOEBAD()
		{
			theStringBundle = com.telnenix.resources.ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
		}

		public static string[] getStringOptions()
		{
			return stringOptions;
		}

		public TifOEBAD(OEBasketAttributeDataID iD) : base(iD)
		{
		}

		public TifOEBAD() : this(BasketConstants.TifAttribute)
		{
		}

		public virtual void setValue(int oeFieldID)
		{
			string tifFieldValue = OEFieldTerm.getDisplayString(oeFieldID);
			// A field ID with no display string leaves the current value unchanged.
			if (tifFieldValue != null)
			{
				setValue(tifFieldValue);
			}
		}
	}

}
