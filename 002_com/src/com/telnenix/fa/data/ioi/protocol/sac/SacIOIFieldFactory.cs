/*
 * Turns a node id and its raw value into a typed IOI field. Depending on the id, the result is a
 * plain string, an integer taken from digits or a letter, a double, a GMT timestamp or a symbology
 * object. Null input, blank strings or timestamps, unknown ids and any parse error all return null
 * instead of throwing. Only the last two cases are logged.
 */
using System;
using com.telnenix.fa.@event;
using org.slf4j;
using com.telnenix.fa.data.ioi;
using com.telnenix.fa.data.ioi.message;
using com.telnenix.fa.data.ioi.util;
namespace com.telnenix.fa.data.ioi.protocol.sac
{
	public class SacIOIFieldFactory
	{
		private static java.text.SimpleDateFormat dateFormatter;

		private static org.slf4j.Logger logger;

		static SacIOIFieldFactory()
		{
			// Timestamp fields must match this pattern and are read as GMT, the zone set just
			// below.
			SacIOIFieldFactory.dateFormatter = new java.text.SimpleDateFormat("yyyyMMdd-KK:mm:ss");
			SacIOIFieldFactory.logger = org.slf4j.LoggerFactory.getLogger("IOI.Fields");
			SacIOIFieldFactory.dateFormatter.setTimeZone(java.util.TimeZone.getTimeZone("GMT"));
		}

		private SacIOIFieldFactory()
		{
		}

		public static IOIField createField(int id, object value)
		{
			if (value == null)
			{
				return null;
			}
			try
			{
				switch (id)
				{
				case 618:
				case 620:
				case 621:
				case 622:
				case 623:
				case 625:
				case 626:
				case 627:
				case 628:
				case 641:
				case 643:
				case 644:
				case 655:
				case 663:
				{
					// The blank check uses the trimmed text, but the field keeps the value exactly
					// as it came.
					string text = ((string)value).Trim();
					if (text.Equals(""))
					{
						return null;
					}
					return new IOIFieldString(id, (string)value);
				}
				case 619:
				case 635:
				case 638:
				{
					// Only the first character picks the rule. A digit parses the whole string as
					// a double and truncates it, so "12.7" gives 12. Otherwise x or X gives 3, t
					// or T gives 4, b or B gives 1, s or S gives 2, and any other character gives
					// 0. An empty string throws here and lands in the catch.
					int num = (int)((string)value)[0];
					int num2 = 0;
					if (java.lang.Character.isDigit((char)num))
					{
						num2 = java.lang.Double.valueOf((string)value).intValue();
					}
					else if (num == 120 || num == 88)
					{
						num2 = 3;
					}
					else if (num == 116 || num == 84)
					{
						num2 = 4;
					}
					else if (num == 98 || num == 66)
					{
						num2 = 1;
					}
					else if (num == 115 || num == 83)
					{
						num2 = 2;
					}
					return new IOIFieldInteger(id, java.lang.Integer.valueOf(num2));
				}
				case 624:
				{
					double doubleValue = java.lang.Double.parseDouble((string)value);
					return new IOIFieldDouble(id, java.lang.Double.valueOf(doubleValue));
				}
				case 629:
				case 630:
				case 646:
				{
					if (((string)value).Trim().Equals(""))
					{
						return null;
					}
					java.util.Date date = SacIOIFieldFactory.dateFormatter.parse((string)value);
					java.util.GregorianCalendar value2 = new java.util.GregorianCalendar();
					value2.setTime(date);
					return new IOIFieldCalendar(id, value2);
				}
				case 647:
					return new IOIFieldSymbology(id, (SymbologyInfo)value);
				default:
					SacIOIFieldFactory.logger.error("Unable to create field for id: " + id + ", node: " + IOIUtility.getNodeString(id));
					return null;
				}
			}
			catch (Exception ex)
			{
				SacIOIFieldFactory.logger.error(string.Concat(new object[]
				{
					"Error creating field for id: ",
					id,
					", node: ",
					IOIUtility.getNodeString(id)
				}), ex);
				return null;
			}
		}
	}
}
