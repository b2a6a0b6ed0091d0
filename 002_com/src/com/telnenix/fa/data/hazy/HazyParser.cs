/*
 * Splits the text of an OEFieldString on tildes and assigns each column by its position into a
 * HazyParsedData. parseHazyData reads symbol, side, source, status, time, id and display data.
 * parseHazySymbol reads symbol, side, account, action and display data. In both, later columns are
 * name|value pairs. Each call reads the master user's default symbology once. An alternate column
 * whose name matches it, ignoring case, replaces the preferred symbol.
 */
using com.telnenix.fa.data.oe;
using com.telnenix.fa.@event;
using ikvm.@internal;
using IKVM.Runtime;
using java.lang;
using java.util;
using java.util.regex;
using org.slf4j;

namespace com.telnenix.fa.data.hazy
{
	public class HazyParser : Object
	{
		public static Logger log = LoggerFactory.getLogger(ClassLiteral<HazyParser>.Value.getName());
		
		public const string EMPTY_STRING = "";
		
		private const int HAZY_SYMBOL = 0;
		
		private const int HAZY_SIDE = 1;
		
		private const int HAZY_SOURCE = 2;
		
		private const int HAZY_STATUS = 3;
		
		private const int HAZY_TIME = 4;
		
		private const int HAZY_ID = 5;
		
		private const int HAZY_UI = 6;
		
		private const int HAZY_TID = 7;
		
		private const int HAZY_SID = 8;
		
		private const int HAZY_GID = 9;
		
		private const int HAZY_CID = 10;
		
		private const int HAZY_RID = 11;
		
		private const int HAZY_IID = 12;
		
		/// <summary>
		/// Positions in the parseHazySymbol layout, which reuses indices 2 to 4 for account, action
		/// and display data.
		/// </summary>
		private const int HAZY_ACCOUNT = 2;
		
		private const int HAZY_ACTION = 3;
		
		private const int HAZY_SYMBOL_UI = 4;
		
		/// <summary>
		/// The pipe is escaped because an unescaped pipe is regex alternation and would not match a
		/// literal pipe.
		/// </summary>
		private static Pattern altIdDelim = Pattern.compile("\\|");
		
		private static Pattern tildeDelim = Pattern.compile("~");
		
		internal static TimeZone EasternTimeZone = TimeZone.getTimeZone("America/New_York");
		
		protected internal static TimeZone easternTZ => EasternTimeZone;

		/// <summary>
		/// Expects "hh:mm:ss". "17:45:56" gives today at 17:45:56.000 New York time. Any other
		/// token count returns the current instant unchanged, and non-numeric parts throw
		/// NumberFormatException.
		/// </summary>
		private static Date parseTime(string timeString)
		{
			Date newDate = new Date();
			StringTokenizer t = new StringTokenizer(timeString, ":");
			if (t.countTokens() == 3)
			{
				string hourStr = t.nextToken();
				string minuteStr = t.nextToken();
				string secondStr = t.nextToken();
				// The calendar starts at the current instant in Eastern time, so the date part is
				// today's New York date rather than the machine's local date.
				GregorianCalendar cal = new GregorianCalendar(easternTZ);
                cal.setTimeZone(easternTZ);
				// Java Calendar fields 11 to 14 are HOUR_OF_DAY, MINUTE, SECOND and MILLISECOND.
				cal.@set(11, java.lang.Integer.parseInt(hourStr));
				cal.@set(12, java.lang.Integer.parseInt(minuteStr));
				cal.@set(13, java.lang.Integer.parseInt(secondStr));
				cal.@set(14, 0);
				newDate.setTime(cal.getTimeInMillis());
			}
			return newDate;
		}
		
		public static HazyParsedData parseHazyData(OEFieldString hazyData)
		{
			string symbol = "";
			string side = "";
			string source = "";
			Date time = new Date();
			string status = "";
			string id = "";
			string preferredSymbol = "";
            HashMap altColumns = new HashMap();
			int hazyIndex = 0;
			string hazyStr = hazyData.getString();
			// Needs a master user with a portfolio. It is fetched once per call, before any column
			// is read.
			string defaultSymbology = UserData.getMasterUser().getPortfolio().getDefaultSymbology();
			// Pattern.split drops trailing empty strings, so missing or empty trailing columns
			// leave their defaults, while empty middle columns still take their position.
			string[] hazyColumns = tildeDelim.split(hazyStr);
			string[] array = hazyColumns;
			// hazyIndex and i advance together, so the switch always sees the column's position.
			for(int len = array.Length, i = 0; i < len; hazyIndex++, i++)
			{
				string hazyColumn = array[i];
                string udpatedSymbol;
                switch (hazyIndex)
				{
					case 0:
						symbol = hazyColumn;
						symbol = symbol.ToUpper();
                        // The preferred symbol defaults to the upper-cased raw symbol, and only an
                        // alternate column matching the default symbology changes it.
                        preferredSymbol = symbol;                                                                       
                        break;
					case 1:
						side = hazyColumn;
						break;
					case 2:
						source = hazyColumn;
                        break;
					case 3:
						status = hazyColumn;
                        break;
					case 4:
						time = parseTime(hazyColumn);
                        break;
					case 5:
						id = hazyColumn;
						break;
					case 6:
                        // Only a non-empty display string from SymbologyInfo replaces the symbol.
                        // The preferred symbol is left alone here.
                        string displayData = hazyColumn;
                        if (displayData != null && displayData.Length > 0)
                        {                                             
                            SymbologyInfo defaultInfo = new SymbologyInfo(displayData);
                            udpatedSymbol = defaultInfo.getDisplayString();
                            if (udpatedSymbol != null && udpatedSymbol.Length > 0)
                            {                              
                                symbol = udpatedSymbol;
                            }
                        }                        
                        break;
					// Columns from index 7 on should be "name|value". With default symbology
					// "ric", "RIC|IBM.N" sets the preferred symbol to IBM.N and stores RIC→IBM.N.
					// "a|b|c" yields three parts and "a|" yields one after trailing-empty removal,
					// so both are only logged.
					default:
						string altHazyColumn = hazyColumn;
                        string[] altColumnString = altIdDelim.split(altHazyColumn);                       
                        if (altColumnString.Length == 2)
						{                            
                            if (string.Equals(altColumnString[0], defaultSymbology, System.StringComparison.OrdinalIgnoreCase))
							{
                                preferredSymbol = altColumnString[1];
                            }
                            // A repeated name overwrites the earlier value, and the last matching
                            // column also wins for the preferred symbol.
                            altColumns.put(altColumnString[0], altColumnString[1]);
						}
						else
						{
							log.warn("Unknown hazy field: " + altHazyColumn);
						}
						break;
				}
			}
			// If the time column was absent, time is still the parse moment set at the start.
			HazyParsedData hazyParsedData = new HazyParsedData(symbol, preferredSymbol, side, source, time, status, id);
			// Without pairs the constructor's empty map is kept, so callers never get null.
			if (!altColumns.isEmpty())
			{
				hazyParsedData.setAltColumnList(altColumns);
			}
			return hazyParsedData;
		}
		
		/// <summary>
		/// Same scheme as parseHazyData, but with account and action at 2 and 3, display data at 4
		/// and alternate pairs from index 5.
		/// </summary>
		public static HazyParsedData parseHazySymbol(OEFieldString hazyData)
		{
			string symbol = "";
			string side = "";
			string account = "";
			string action = "";
			string preferredSymbol = "";
            HashMap altColumns = new HashMap();
			int hazyIndex = 0;
			string hazyStr = hazyData.getString();
			string defaultSymbology = UserData.getMasterUser().getPortfolio().getDefaultSymbology();
			string[] hazyColumns = tildeDelim.split(hazyStr);
			string[] array = hazyColumns;
			for(int len = array.Length, i = 0; i < len; hazyIndex++, i++)
			{
				string hazyColumn = array[i];
                string updatedSymbol;
                switch (hazyIndex)
				{
					case 0:
						symbol = hazyColumn;
						symbol = symbol.ToUpper();
						preferredSymbol = symbol;
						break;
					case 1:
						side = hazyColumn;
						break;
					case 2:
						account = hazyColumn;
						break;
					case 3:
						action = hazyColumn;
						break;
					case 4:
						string displayData = hazyColumn;
						if (displayData != null && displayData.Length > 0)
						{							
							SymbologyInfo defaultInfo = new SymbologyInfo(displayData);
							updatedSymbol = defaultInfo.getDisplayString();
							if (updatedSymbol != null && updatedSymbol.Length > 0)
							{
                                symbol = updatedSymbol;
							}
						}
						break;
					default:
						string altHazyColumn = hazyColumn;
                        string[] altColumnString = altIdDelim.split(altHazyColumn);
                        if (altColumnString.Length == 2)
						{							
							if (string.Equals(altColumnString[0], defaultSymbology, System.StringComparison.OrdinalIgnoreCase))
							{
								preferredSymbol = altColumnString[1];
							}
                            altColumns.put(altColumnString[0], altColumnString[1]);
						}
						else
						{
							log.warn("Unknown hazy field: " + altHazyColumn);
						}
						break;
				}
			}
			// Uses the account/action constructor, so source, status and id are empty and time is
			// null.
			HazyParsedData hazyParsedData = new HazyParsedData(symbol, preferredSymbol, side, account, action);
			if (!altColumns.isEmpty())
			{
				hazyParsedData.setAltColumnList(altColumns);
			}
			return hazyParsedData;
		}
		
		public static void main(string[] args)
		{
			Date time = parseTime("17:45:56");
			// Date.toString prints in the JVM default time zone, so the printed hour can differ
			// from 17.
			java.lang.System.@out.println(time);
		}
	}
}
