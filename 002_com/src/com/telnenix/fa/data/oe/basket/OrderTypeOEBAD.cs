/*
 * Order-type basket attribute that holds a string value, with the limit and market codes as its
 * fixed options. An integer field ID can also set it. OEFieldOrderType.mapOrderTypeName turns the
 * ID into a name, and an ID with no name leaves the value unchanged.
 */
using System.Runtime.CompilerServices;
using java.lang;
using java.util;
using java.text;


namespace com.telnenix.fa.data.oe.basket
{
	public class OrderTypeOEBAD : StringOEBAD
	{
		
		public static global::com.telnenix.resources.ResourceHandler theStringBundle;
		
		public const string MKT_STRING = "MKT";
		
		public const string LIMIT_STRING = "LMT";
		
		protected internal static string[] stringOptions;
		
		public virtual void setValue(int oeFieldID)
		{
			string orderTypeName = OEFieldOrderType.mapOrderTypeName(oeFieldID);
			if (orderTypeName != null)
			{
				setValue(orderTypeName);
			}
		}

		
		public static string[] getStringOptions()
		{
			return stringOptions;
		}
		
		static OrderTypeOEBAD()
		{
			theStringBundle = com.telnenix.resources.ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			// The options are listed limit first, then market.
			stringOptions = new string[]
			  {
			    LIMIT_STRING,
			    MKT_STRING
			  };
		}

		
		public OrderTypeOEBAD()
		{
			this.setConvertToUpper(true);
		}


		public OrderTypeOEBAD(OEBasketAttributeDataID iD)
		  : base(iD, true)
		{
		}
	}
}
