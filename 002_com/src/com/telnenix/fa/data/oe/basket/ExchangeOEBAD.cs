/*
 * Holds an exchange attribute as a string and offers a choice list with a localized "all" entry
 * ahead of every supported exchange. The no-argument constructor turns on upper-case conversion.
 */
using com.telnenix.fa.data;
using com.telnenix.util;
using java.lang;

namespace com.telnenix.fa.data.oe.basket
{

	public class ExchangeOEBAD :StringOEBAD
	{
		public static com.telnenix.resources.ResourceHandler theStringBundle;
		internal static string AllLabel;

		static ExchangeOEBAD()
		{
			theStringBundle = com.telnenix.resources.ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			AllLabel = theStringBundle.getString("BEC_All");
		}

		protected internal static string ALL_STRING
		{
			get
			{
				return AllLabel;
			}
		}

		public ExchangeOEBAD()
		{
			setConvertToUpper(true);
		}

		public ExchangeOEBAD(OEBasketAttributeDataID iD) : base(iD, true)
		{
		}

		public static ExchangeCode[] getOptions()
		{
			ExchangeCode[] retVal = new ExchangeCode[ExchangeCode.supportedExchanges.Length + 1];

			// Slot 0 is always the "all" placeholder, so exchange i sits at index i + 1. With
			// three supported exchanges, the array has four entries.
			retVal[0] = new ExchangeAllPlaceHolder(AllLabel);
			for (int i = 0; i < ExchangeCode.supportedExchanges.Length; i++)
			{
				retVal[i + 1] = ExchangeCode.supportedExchanges[i];
			}

			return retVal;
		}
	}

}
