/*
 * Holds a security type number as field 245 and converts it to display text and to FIX security
 * type codes. Types 1 to 4 are future, option, stock and future option. Their four display strings
 * are read from the resource handler once, when the class is initialized, and exposed through
 * read-only properties.
 */
using System;
using com.telnenix.util;
using java.text;

namespace com.telnenix.fa.data.oe
{
	public class OEFieldSecurityType : OEFieldLong
	{
		public const int FIELD_ID = 245;
		
		public const int SECURITY_FUTURE = 1;
		public const int SECURITY_OPTION = 2;
		public const int SECURITY_STOCKS = 3;
		public const int SECURITY_FUTURE_OPTION = 4;
		
		internal static System.String futureString = OrderEntryFieldStrings.resourceHandler.getString("tab.name.futures");
		internal static System.String optionString = OrderEntryFieldStrings.resourceHandler.getString("tab.name.options");
		internal static System.String stockString = OrderEntryFieldStrings.resourceHandler.getString("tab.name.stocks");
		internal static System.String futureOptionString = OrderEntryFieldStrings.resourceHandler.getString("tab.name.futures.options");
		
		public override System.String getDisplayString()
		{
			return base.getDisplayString();
		}
		
		public static System.String FUTURE_STRING
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return futureString;
			}
			
		}
		
		public static System.String OPTION_STRING
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return optionString;
			}
			
		}
		
		public static System.String STOCK_STRING
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return stockString;
			}
			
		}
		
		public static System.String FUTURE_OPTION_STRING
		{
			[IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return futureOptionString;
			}
			
		}
		
		protected internal OEFieldSecurityType()
		{
		}
		
		public OEFieldSecurityType(OEField field):base(field)
		{
		}
		
		public OEFieldSecurityType(int number):base(FIELD_ID, number)
		{
		}
		
		public OEFieldSecurityType(int fieldID, byte[] data):base(fieldID, data)
		{
		}
		
		public OEFieldSecurityType(int fieldID, java.nio.ByteBuffer data, int dataLen):base(fieldID, data, dataLen)
		{
		}
		
		public override System.String toString()
		{
			// Type 4, future option, has no case here and falls to getDisplayString like any
			// unknown number, though its text is loaded above.
			switch (this.getDataAsInt())
			{
				
				case SECURITY_FUTURE: 
					return FUTURE_STRING;
				
				case SECURITY_OPTION: 
					return OPTION_STRING;
				
				case SECURITY_STOCKS: 
					return STOCK_STRING;
				
				default: 
					return getDisplayString();
				
			}
		}

		/// <summary> Converts a FIX security type into the corresponding OE security type.</summary>
		public static int getOeTypeForFixType(System.String fixOrderType)
		{
			// Matching is exact and case-sensitive, and a null argument throws. "fut" or any
			// unknown code is printed as a note and mapped to stocks, so "XYZ" and "CS" both give
			// 3.
			if (fixOrderType.Equals("FUT"))
			{
				return SECURITY_FUTURE;
			}
			else if (fixOrderType.Equals("CS"))
			{
				return SECURITY_STOCKS;
			}
			else if (fixOrderType.Equals("OPT"))
			{
				return SECURITY_OPTION;
			}
			else
			{
				StringOut.println("Note: Unsupported Fix Security type: " + fixOrderType + " defaulting to Stock");

				return SECURITY_STOCKS;
			}
		}

		/// <summary> Converts an OE security type into the corresponding FIX security type.</summary>
		public static System.String getFixStringForOeType(int type)
		{
			// Only 1 to 3 have FIX codes. Type 4 and any other number give "#" plus the number,
			// such as "#4", which getOeTypeForFixType turns back into stocks.
			switch (type)
			{
				
				case SECURITY_FUTURE:
					return "FUT";
				
				case SECURITY_OPTION:
					return "OPT";
				
				case SECURITY_STOCKS:
					return "CS";
				
				default:
					StringOut.println("Note: Unknown OE order type: " + type);
				return "#" + type;
				
			}
		}
	}
}
