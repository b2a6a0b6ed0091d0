/*
 * Supplies a library of functions for computed fields: numeric aggregates and rounding, time
 * parsing, formatting and differences, currency conversion, a keyed value store, and lookups of
 * fields on other symbols. Most operations are written once in an upper-case method, and several
 * mixed-case and lower-case aliases forward to it so that any of those spellings reaches the same
 * logic. Each instance keeps its own store keyed by field, symbol and location. The last cycled
 * symbol is static and shared by all instances: setGlobalCycleSymbol sets it, and
 * GETLASTCYCLEDSYMBOL and ISLASTCYCLEDSYMBOL read it. EXTRACTVALUE takes per-thread date
 * formatters from holders that the static constructor creates.
 */
namespace com.telnenix.fa.data
{
	using com.telnenix.fa.@event;
	using com.telnenix.fa.data.oe;
	using com.telnenix.fa.data.oe.currencies;
	using com.telnenix.fa.data.oe.helpers;
	using com.telnenix.fa.data.oe.settings;
	using com.telnenix.fa.data.tm.calculator.provider;
	using com.telnenix.fa.data.webservices;
	using com.telnenix.util;
	using java.lang;
	using java.text;
	using java.util;
	
	public class CustomFieldMath : java.lang.Object
	{
		/// <summary>
		/// Values written by SETVALUE, keyed as "field.symbol.location". The map belongs to this
		/// instance and is created with capacity 128.
		/// </summary>
		private HashMap storedValues;
		
		/// <summary>
		/// Shared by every instance and every thread. It stays null until setGlobalCycleSymbol is
		/// called, and the readers treat null as no cycled symbol.
		/// </summary>
		private static SymbologyInfo lastCycledSymbol;
		
		/// <summary>
		/// The three formatter holders are tried in order by EXTRACTVALUE. Each thread gets its own
		/// SimpleDateFormat from them, because that class is not safe to share between threads.
		/// </summary>
		private static ThreadLocal timeFormatter1PerThread;
		
		private static ThreadLocal timeFormatter2PerThread;
		
		private static ThreadLocal timeFormatter3PerThread;
		
		public virtual void SETVALUE(string field, string symbol, SymbolData symbolData, int location, object value)
		{
			// Builds the key from field, symbol and location joined by dots, so ("Px", "IBM", 2)
			// is stored under "Px.IBM.2". symbolData plays no part in the key.
			privateSetValue(new global::System.Text.StringBuilder().Append(field).Append(".").Append(symbol).Append(".")
				.Append(location).ToString(), value);
		}

		public virtual void privateSetValue(string key, object value)
		{
			// Replaces any earlier value under the same key, so the last write wins.
			if (storedValues.containsKey(key))
			{
				storedValues.remove(key);
			}
			storedValues.put(key, value);
		}
		
		public virtual void SETVALUE(int location, object value)
		{
		}
		
		public virtual void SETSTORAGESIZE(int size)
		{
		}

		public virtual object GETVALUE(string field, string symbol, SymbolData symbolData, int location)
		{
			// Uses the same key layout as SETVALUE, so a read matches only when field, symbol and
			// location are all equal. An unknown key gives null.
			return privateGetValue(new global::System.Text.StringBuilder().Append(field).Append(".").Append(symbol).Append(".")
				.Append(location).ToString());
		}

		public virtual object privateGetValue(string key)
		{
			return storedValues.get(key);
		}
		
		public virtual object GETVALUE(int location)
		{
			return null;
		}

		public static void setGlobalCycleSymbol(string symbol)
		{
			// Replaces the shared symbol for all instances. The string is parsed by SymbologyInfo.
			lastCycledSymbol = new SymbologyInfo(symbol);
		}
		
		public virtual string GETLASTCYCLEDSYMBOL()
		{
			if (lastCycledSymbol != null)
			{
				return lastCycledSymbol.getDisplayString();
			}
			// Returns an empty string, not null, when no symbol has been cycled yet.
			return "";
		}

		/// <summary>
		/// Returns false when no symbol has been cycled. Otherwise the exchange must match first.
		/// The result is then true if the symbology string equals symbolData's string ignoring
		/// case, or if any non-empty alternate ID of symbolData equals the cycled display string.
		/// </summary>
		public virtual bool ISLASTCYCLEDSYMBOL(string field, string symbol, SymbolData symbolData)
		{
			bool flag = false;
			if (lastCycledSymbol != null)
			{
				flag = isExchangeEqual(lastCycledSymbol.getExchangeCode(), symbolData.getExchangeInt());
				if (flag)
				{
					// This comparison only sets the starting value. The loop below can still turn
					// a mismatch into true through an alternate ID.
					flag = java.lang.String.instancehelper_equalsIgnoreCase(lastCycledSymbol.getSymbologySymbolString(), symbolData.ToString());
					string[] array = SymbologyInfo.ALL_SYMBOLOGIES;
					int num = array.Length;
					for (int i = 0; i < num; i++)
					{
						string text = array[i];
						string alternateID = symbolData.getAlternateID(text);
						// Skips null or empty alternate IDs, and those that differ from the
						// display string ignoring case. The first match stops the loop.
						if (alternateID == null || !(alternateID.Length > 0) || !java.lang.String.instancehelper_equalsIgnoreCase(alternateID, lastCycledSymbol.getDisplayString()))
						{
							continue;
						}
						flag = true;
						break;
					}
				}
			}
			return flag;
		}
		
		/// <summary>
		/// A null or empty exchange code counts as a match for any exchange. Otherwise the code is
		/// compared, ignoring case, with the decimal text of the number, so "12" matches 12 and
		/// "012" does not.
		/// </summary>
		private bool isExchangeEqual(string exchangeCode, int exchange)
		{
			if (exchangeCode != null && exchangeCode.Length > 0 && !java.lang.String.instancehelper_equalsIgnoreCase(exchangeCode, java.lang.Integer.toString(exchange)))
			{
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// Reads a field for a symbol given by ticker and exchange. It returns null until the data
		/// is available, and it starts the subscription as a side effect.
		/// </summary>
		public virtual object GETOTHERSYMBOLFIELD(string ticker, int exchange, FieldID field)
		{
			// Only fields whose type is 0 are accepted. Any other type throws
			// IllegalArgumentException carrying the field title.
			if (field.getType() != 0)
			{
				throw new java.lang.IllegalArgumentException("field \"" + field.getTitle() + "\" is not a valid symbol field");
			}
			// Describes the symbol with id type "T", the ticker and the exchange. The subscribed
			// string it produces is the key for the portfolio lookup.
			SymbologyInfo symbologyInfo = new SymbologyInfo();
			symbologyInfo.setIdType("T");
			symbologyInfo.setSymbologySymbolString(ticker);
			symbologyInfo.setExchangeCode(exchange);
			object result = null;
			string subscribedString = symbologyInfo.getSubscribedString();
			SymbolData symbol = UserData.getMasterUser().getPortfolio().getSymbol(subscribedString);
			// The symbol is not in the master user's portfolio yet. Registering a change listener
			// for this field requests it, and this call still returns null; a later call can find
			// the symbol.
			if (symbol == null)
			{
				ArrayList arrayList = new ArrayList();
				arrayList.add(field);
				UserData.getMasterUser().getPortfolio().addSymbolChangedListener(symbologyInfo, arrayList, new CustomFieldSymbolChange());
			}
			else
			{
				SymbolAttributeData attribute = symbol.getAttribute(field.getID());
				if (attribute != null)
				{
					// Field 3862 is cast straight to GregorianCalendar and returned, skipping the
					// conversions below.
					if (field.getID() == 3862)
					{
						GregorianCalendar gregorianCalendar = (GregorianCalendar)attribute.getValue();
						return gregorianCalendar;
					}
					if (field.getID() == 3920)
					{
						// For field 3920 the result is one of the two CustomAD labels, chosen from
						// the HardToBorrowHelper check on the symbol and not from the attribute's
						// own value.
						result = ((!HardToBorrowHelper.isHardToBorrowOEFieldSymbol(symbol, null)) ? CustomAD.YesLabel : CustomAD.NO_Str);
					}
					else if (attribute is CustomAD)
					{
						result = ((CustomAD)attribute).getValue(null, null);
					}
					else if (attribute is NumberAD)
					{
						// Numbers are returned boxed as java.lang.Double.
						double doubleValue = ((NumberAD)attribute).getDoubleValue();
						result = new java.lang.Double(doubleValue);
					}
					else if (attribute is OpenTimeAD)
					{
						// Open and close times come back as NCalendar objects set to the GMT
						// millisecond values. These checks come before the general TimeAD branch,
						// so they win for any attribute that matches both.
						long startOfMarketGMT = ((OpenTimeAD)attribute).getStartOfMarketGMT();
						NCalendar nCalendar = new NCalendar();
						nCalendar.setTimeInMillis(startOfMarketGMT);
						result = nCalendar;
					}
					else if (attribute is CloseTimeAD)
					{
						long endOfMarketGMT = ((CloseTimeAD)attribute).getEndOfMarketGMT();
						NCalendar nCalendar2 = new NCalendar();
						nCalendar2.setTimeInMillis(endOfMarketGMT);
						result = nCalendar2;
					}
					else if (attribute is TimeAD)
					{
						result = attribute.getValue();
					}
					else if (attribute != null)
					{
						result = attribute.toString();
					}
				}
				else
				{
					// The symbol is known but has no value for this field. Subscribing the field
					// lets a later call find it; this call returns null.
					symbol.subscribeFID(field);
				}
			}
			return result;
		}
		
		public virtual double ABS(double arg0)
		{
			return Math.abs(arg0);
		}
		
		public virtual float ABS(float arg0)
		{
			return Math.abs(arg0);
		}

		public virtual double AVERAGE(double[] args)
		{
			double num = 0.0;
			// An empty array gives 0 instead of a division by zero. For {2, 4, 9} the sum is 15
			// and the result is 5.
			if (args.Length > 0)
			{
				num = sum(args) / args.Length;
			}
			return num;
		}

		public virtual double sum(double[] args)
		{
			return SUM(args);
		}

		public virtual float AVERAGE(float[] args)
		{
			float num = 0f;
			if (args.Length > 0)
			{
				// Same as the double version, but the sum and the division are done in float
				// precision.
				num = sum(args) / args.Length;
			}
			return num;
		}

		public virtual float sum(float[] args)
		{
			return SUM(args);
		}

		public virtual double CONVERTCURRENCY(string field, string symbol, SymbolData symbolData, Number value)
		{
			OrderEntryDefaults oEDefaults = OESettingsData.getDefaults();
			// Converts into the system currency taken from the order-entry defaults.
			return CONVERTCURRENCY(field, symbol, symbolData, value, Currencies.getSystemCurrencySymbol(oEDefaults));
		}
		
		public virtual double CONVERTCURRENCY(string field, string symbol, SymbolData symbolData, Number value, string toCurrency)
		{
			// A null value or a null symbolData gives 0.0. If attribute 258 is missing, the value
			// is returned unconverted.
			if (value != null && symbolData != null)
			{
				SymbolAttributeData attribute = symbolData.getAttribute(258);
				if (attribute != null)
				{
					try
					{
						// Passes the symbol's display string and the formatted text of attribute
						// 258, along with the target currency, to Currencies.convertCurrency.
						double num = Currencies.convertCurrency(value.doubleValue(), symbolData.getDisplaySymbolString(), attribute.getFormattedString(), toCurrency, true);
						return num;
					}
					catch (CurrencySubscriptionException)
					{
						// If no currency subscription is available, the unconverted value is
						// returned rather than the exception being passed on.
						return value.doubleValue();
					}
				}
				return value.doubleValue();
			}
			return 0.0;
		}
		
		/// <summary>
		/// Parses text such as "Open:9:30, Qty:100", which is split on fieldDelim. Each part is
		/// split once on equalsDelim, and the part whose name equals field, ignoring case, supplies
		/// the value. Scanning continues after a match, so if the name appears twice the last one
		/// wins. Null or empty input, or no match, gives null.
		/// </summary>
		public virtual object EXTRACTVALUE(string values, string field, string fieldDelim, string equalsDelim)
		{
			object obj = null;
			if (values != null && values.Length > 0)
			{
				// Java's split treats fieldDelim as a regular expression, so delimiters holding
				// regex metacharacters must be escaped by the caller.
				string[] array = java.lang.String.instancehelper_split(values, fieldDelim);
				string[] array2 = array;
				int num = array2.Length;
				for (int i = 0; i < num; i++)
				{
					string s = array2[i];
					// The limit of 2 keeps any later colons in the value, so "Open:9:30" splits
					// into "Open" and "9:30".
					string[] array3 = java.lang.String.instancehelper_split(s, equalsDelim, 2);
					if (array3.Length == 2 && java.lang.String.instancehelper_equalsIgnoreCase(array3[0], field))
					{
						// A colon after the first character marks a time. Three formats are tried
						// in order, and if none parses, the raw string is returned. Values without
						// such a colon are tried as numbers.
						if (array3[1].IndexOf(':') > 0)
						{
							try
							{
								NCalendar nCalendar = new NCalendar();
								// Spaces are removed before parsing. A successful parse copies
								// fields 11 and 12 onto a new NCalendar with the same time zone
								// and sets field 13 to 0.
								SimpleDateFormat simpleDateFormat = (SimpleDateFormat)timeFormatter1PerThread.get();
								simpleDateFormat.setCalendar(nCalendar);
								nCalendar.setTime(simpleDateFormat.parse(array3[1].Replace(" ", "")));
								NCalendar nCalendar2 = new NCalendar();
								nCalendar2.setTimeZone(nCalendar.getTimeZone());
								nCalendar2.set(11, nCalendar.get(11));
								nCalendar2.set(12, nCalendar.get(12));
								nCalendar2.set(13, 0);
								obj = nCalendar2;
								continue;
							}
							catch (ParseException)
							{
							}
							try
							{
								NCalendar nCalendar3 = new NCalendar();
								// The second format also copies field 13 from the parsed value
								// instead of setting it to 0.
								SimpleDateFormat simpleDateFormat2 = (SimpleDateFormat)timeFormatter2PerThread.get();
								simpleDateFormat2.setCalendar(nCalendar3);
								nCalendar3.setTime(simpleDateFormat2.parse(array3[1].Replace(" ", "")));
								NCalendar nCalendar4 = new NCalendar();
								nCalendar4.setTimeZone(nCalendar3.getTimeZone());
								nCalendar4.set(11, nCalendar3.get(11));
								nCalendar4.set(12, nCalendar3.get(12));
								nCalendar4.set(13, nCalendar3.get(13));
								obj = nCalendar4;
								continue;
							}
							catch (ParseException)
							{
							}
							try
							{
								NCalendar nCalendar5 = new NCalendar();
								// The third format returns the parsed calendar as it is, with no
								// fields copied.
								SimpleDateFormat simpleDateFormat3 = (SimpleDateFormat)timeFormatter3PerThread.get();
								simpleDateFormat3.setCalendar(nCalendar5);
								nCalendar5.setTime(simpleDateFormat3.parse(array3[1].Replace(" ", "")));
								obj = nCalendar5;
								continue;
							}
							catch (ParseException)
							{
							}
							obj = array3[1];
						}
						else
						{
							try
							{
								// Numeric text is returned boxed as java.lang.Double. Text that
								// does not parse falls through to the raw string.
								obj = new java.lang.Double(java.lang.Double.parseDouble(array3[1]));
								continue;
							}
							catch (java.lang.NumberFormatException)
							{
							}
							try
							{
								obj = new java.lang.Long(java.lang.Long.parseLong(array3[1]));
								continue;
							}
							catch (java.lang.NumberFormatException)
							{
							}
							obj = array3[1];
						}
					}
				}
			}
			return obj;
		}

		public virtual string FORMATTIME(GregorianCalendar cal, string format)
		{
			// A new formatter is created on each call, so the pattern can differ from call to
			// call. The output uses the formatter's default time zone.
			SimpleDateFormat simpleDateFormat = new SimpleDateFormat(format);
			return simpleDateFormat.format(cal.getTime());
		}
		
		public virtual string FORMATEXCHANGETIME(string field, string symbol, SymbolData symbolData, GregorianCalendar cal, string format)
		{
			// Gives an empty string when symbolData is null or its exchange number has no
			// ExchangeCode. Otherwise the time is formatted in that exchange's time zone.
			ExchangeCode exchangeCode = ((symbolData != null) ? ExchangeCode.getExchangeCode(symbolData.getExchangeInt()) : null);
			if (exchangeCode != null)
			{
				SimpleDateFormat simpleDateFormat = new SimpleDateFormat(format);
				TimeZone timeZone = TimeZone.getTimeZone(exchangeCode.getTimeZoneString());
				simpleDateFormat.setTimeZone(timeZone);
				return simpleDateFormat.format(cal.getTime());
			}
			return "";
		}

		public virtual GregorianCalendar STRINGTODATETIME(string dateTime, string format)
		{
			SimpleDateFormat simpleDateFormat = new SimpleDateFormat(format);
			GregorianCalendar gregorianCalendar = new GregorianCalendar();
			try
			{
				gregorianCalendar.setTime(simpleDateFormat.parse(dateTime));
			}
			catch (ParseException)
			{
				// Text that does not match the pattern gives null, not an exception.
				gregorianCalendar = null;
			}
			return gregorianCalendar;
		}

		public virtual double MAX(double[] args)
		{
			// An empty array gives 0. For other arrays NaN seeds the loop, so the first element is
			// always taken: {3, 7, 5} gives 7.
			double num = ((args.Length <= 0) ? 0.0 : double.NaN);
			for (int i = 0; i < args.Length; i++)
			{
				if (double.IsNaN(num) || args[i] > num)
				{
					num = args[i];
				}
			}
			return num;
		}
		
		public virtual float MAX(float[] args)
		{
			float num = ((args.Length <= 0) ? 0f : float.NaN);
			for (int i = 0; i < args.Length; i++)
			{
				if (float.IsNaN(num) || args[i] > num)
				{
					num = args[i];
				}
			}
			return num;
		}
		
		public virtual double MIN(double[] args)
		{
			// Mirrors MAX with the comparison reversed: {3, 7, 5} gives 3, and an empty array
			// gives 0.
			double num = ((args.Length <= 0) ? 0.0 : double.NaN);
			for (int i = 0; i < args.Length; i++)
			{
				if (double.IsNaN(num) || args[i] < num)
				{
					num = args[i];
				}
			}
			return num;
		}
		
		public virtual float MIN(float[] args)
		{
			float num = ((args.Length <= 0) ? 0f : float.NaN);
			for (int i = 0; i < args.Length; i++)
			{
				if (float.IsNaN(num) || args[i] < num)
				{
					num = args[i];
				}
			}
			return num;
		}

		public virtual NCalendar OENOW()
		{
			// Takes a fresh calendar from NOW() and replaces only its instant with the order-entry
			// server's best-guess time in milliseconds.
			NCalendar nCalendar = NOW();
			long oEServerDateTimeBestGuess = OEServerConnectionImpl.getOEServerDateTimeBestGuess();
			nCalendar.setTimeInMillis(oEServerDateTimeBestGuess);
			return nCalendar;
		}

		public virtual NCalendar NOW()
		{
			return new NCalendar();
		}
		
		public virtual double POW(double @base, double exponent)
		{
			return Math.pow(@base, exponent);
		}
		
		public virtual float POW(float @base, float exponent)
		{
			// Computed in double and narrowed to float, so results beyond float range become
			// infinity.
			return (float)Math.pow(@base, exponent);
		}
		
		public virtual double SUM(double[] args)
		{
			double num = 0.0;
			for (int i = 0; i < args.Length; i++)
			{
				num += args[i];
			}
			return num;
		}
		
		public virtual float SUM(float[] args)
		{
			float num = 0f;
			for (int i = 0; i < args.Length; i++)
			{
				num += args[i];
			}
			return num;
		}

		/// <summary>
		/// Sample standard deviation, dividing by n - 1. Fewer than two values give 0. For {2, 4,
		/// 6} the mean is 4, the squared deviations sum to 8, 8 / 2 = 4, and the result is 2.
		/// </summary>
		public virtual double STDEV(double[] args)
		{
			double num = average(args);
			double num2 = 0.0;
			if (args.Length > 1)
			{
				for (int i = 0; i < args.Length; i++)
				{
					num2 += Math.pow(args[i] - num, 2.0);
				}
				num2 = Math.sqrt(num2 / (args.Length - 1));
			}
			return num2;
		}

		public virtual double average(double[] args)
		{
			return AVERAGE(args);
		}
		
		public virtual float STDEV(float[] args)
		{
			float num = average(args);
			float num2 = 0f;
			if (args.Length > 1)
			{
				for (int i = 0; i < args.Length; i++)
				{
					// Each square and the final root are computed in double and narrowed to float.
					num2 += (float)Math.pow(args[i] - num, 2.0);
				}
				num2 = (float)Math.sqrt(num2 / (args.Length - 1));
			}
			return num2;
		}

		public virtual float average(float[] args)
		{
			return AVERAGE(args);
		}
		
		public virtual double SQRT(double value)
		{
			return Math.sqrt(value);
		}
		
		public virtual float SQRT(float value)
		{
			return (float)Math.sqrt(value);
		}
		
		/// <summary>
		/// Gives cal1 minus cal2, so it is negative when cal1 is earlier. Integer division
		/// truncates toward zero: 90 seconds gives 1 and -90 seconds gives -1. A null argument
		/// gives 0.
		/// </summary>
		public virtual long TIMEDIFFMINS(GregorianCalendar cal1, GregorianCalendar cal2)
		{
			if (cal1 != null && cal2 != null)
			{
				long num = (cal1.getTimeInMillis() - cal2.getTimeInMillis()) / 60000;
				return num;
			}
			return 0L;
		}
		
		public virtual long TIMEDIFFSECONDS(GregorianCalendar cal1, GregorianCalendar cal2)
		{
			if (cal1 != null && cal2 != null)
			{
				// Same rule in seconds: 1999 ms gives 1.
				long num = (cal1.getTimeInMillis() - cal2.getTimeInMillis()) / 1000;
				return num;
			}
			return 0L;
		}
		
		public virtual void SetValue(string field, string symbol, SymbolData symbolData, int location, object value)
		{
			SETVALUE(field, symbol, symbolData, location, value);
		}
		
		public virtual void setvalue(string field, string symbol, SymbolData symbolData, int location, object value)
		{
			SETVALUE(field, symbol, symbolData, location, value);
		}
		
		public virtual void SetValue(int location, object value)
		{
			SETVALUE(location, value);
		}
		
		public virtual void setvalue(int location, object value)
		{
			SETVALUE(location, value);
		}
		
		public virtual void SetStorageSize(int size)
		{
			SETSTORAGESIZE(size);
		}
		
		public virtual void setstoragesize(int size)
		{
			SETSTORAGESIZE(size);
		}
		
		public virtual object GetValue(string field, string symbol, SymbolData symbolData, int location)
		{
			return GETVALUE(field, symbol, symbolData, location);
		}
		
		public virtual object getvalue(string field, string symbol, SymbolData symbolData, int location)
		{
			return GETVALUE(field, symbol, symbolData, location);
		}
		
		public virtual object GetValue(int location)
		{
			return GETVALUE(location);
		}

		public virtual object getvalue(int location)
		{
			return GETVALUE(location);
		}

		public virtual string GetLastCycledSymbol()
		{
			return GETLASTCYCLEDSYMBOL();
		}
		
		public virtual string getlastcycledsymbol()
		{
			return GETLASTCYCLEDSYMBOL();
		}
		
		public virtual bool IsLastCycledSymbol(string field, string symbol, SymbolData symbolData)
		{
			return ISLASTCYCLEDSYMBOL(field, symbol, symbolData);
		}
		
		public virtual bool islastcycledsymbol(string field, string symbol, SymbolData symbolData)
		{
			return ISLASTCYCLEDSYMBOL(field, symbol, symbolData);
		}
		
		public virtual object GetOtherSymbolField(string ticker, int exchange, FieldID field)
		{
			return GETOTHERSYMBOLFIELD(ticker, exchange, field);
		}
		
		public virtual object getothersymbolfield(string ticker, int exchange, FieldID field)
		{
			return GETOTHERSYMBOLFIELD(ticker, exchange, field);
		}
		
		public virtual double Abs(double arg0)
		{
			return ABS(arg0);
		}
		
		public virtual double abs(double arg0)
		{
			return ABS(arg0);
		}

		public virtual float Abs(float arg0)
		{
			return ABS(arg0);
		}
		
		public virtual float abs(float arg0)
		{
			return ABS(arg0);
		}

		public virtual double Average(double[] args)
		{
			return AVERAGE(args);
		}
		
		public virtual float Average(float[] args)
		{
			return AVERAGE(args);
		}

		public virtual float Avg(float[] args)
		{
			return AVERAGE(args);
		}
		
		public virtual float avg(float[] args)
		{
			return AVERAGE(args);
		}
		
		public virtual float AVG(float[] args)
		{
			return AVERAGE(args);
		}
		
		public virtual double Avg(double[] args)
		{
			return AVERAGE(args);
		}
		
		public virtual double avg(double[] args)
		{
			return AVERAGE(args);
		}

		public virtual double AVG(double[] args)
		{
			return AVERAGE(args);
		}
		
		public virtual double convertcurrency(string field, string symbol, SymbolData symbolData, Number value)
		{
			return CONVERTCURRENCY(field, symbol, symbolData, value);
		}
		
		public virtual double ConvertCurrency(string field, string symbol, SymbolData symbolData, Number value)
		{
			return CONVERTCURRENCY(field, symbol, symbolData, value);
		}
		
		public virtual double convertcurrency(string field, string symbol, SymbolData symbolData, Number value, string toCurrency)
		{
			return CONVERTCURRENCY(field, symbol, symbolData, value, toCurrency);
		}

		public virtual double ConvertCurrency(string field, string symbol, SymbolData symbolData, Number value, string toCurrency)
		{
			return CONVERTCURRENCY(field, symbol, symbolData, value, toCurrency);
		}

		public virtual object ExtractValue(string values, string field)
		{
			// These two-argument forms use ", " between pairs and ":" between name and value.
			return EXTRACTVALUE(values, field, ", ", ":");
		}
		
		public virtual object extractvalue(string values, string field)
		{
			return EXTRACTVALUE(values, field, ", ", ":");
		}
		
		public virtual object EXTRACTVALUE(string values, string field)
		{
			return EXTRACTVALUE(values, field, ", ", ":");
		}
		
		public virtual object ExtractValue(string values, string field, string fieldDelim, string equalsDelim)
		{
			return EXTRACTVALUE(values, field, fieldDelim, equalsDelim);
		}
		
		public virtual object extractvalue(string values, string field, string fieldDelim, string equalsDelim)
		{
			return EXTRACTVALUE(values, field, fieldDelim, equalsDelim);
		}

		public virtual string FormatTime(GregorianCalendar cal, string format)
		{
			return FORMATTIME(cal, format);
		}
		
		public virtual string formattime(GregorianCalendar cal, string format)
		{
			return FORMATTIME(cal, format);
		}
		
		public virtual string formatexchangetime(string field, string symbol, SymbolData symbolData, GregorianCalendar cal, string format)
		{
			return FORMATEXCHANGETIME(field, symbol, symbolData, cal, format);
		}
		
		public virtual string FormatExchangeTime(string field, string symbol, SymbolData symbolData, GregorianCalendar cal, string format)
		{
			return FORMATEXCHANGETIME(field, symbol, symbolData, cal, format);
		}

		public virtual GregorianCalendar StringToDateTime(string dateTime, string format)
		{
			return STRINGTODATETIME(dateTime, format);
		}
		
		public virtual GregorianCalendar stringtodatetime(string dateTime, string format)
		{
			return STRINGTODATETIME(dateTime, format);
		}

		public virtual double Max(double[] args)
		{
			return MAX(args);
		}
		
		public virtual double max(double[] args)
		{
			return MAX(args);
		}

		public virtual float Max(float[] args)
		{
			return MAX(args);
		}
		
		public virtual float max(float[] args)
		{
			return MAX(args);
		}
		
		public virtual double Min(double[] args)
		{
			return MIN(args);
		}
		
		public virtual double min(double[] args)
		{
			return MIN(args);
		}
		
		public virtual float Min(float[] args)
		{
			return MIN(args);
		}

		public virtual float min(float[] args)
		{
			return MIN(args);
		}

		/// <summary>
		/// Builds a new NCalendar directly instead of calling NOW(), so an override of NOW() does
		/// not change this alias or the Time aliases.
		/// </summary>
		public virtual NCalendar Now()
		{
			return new NCalendar();
		}

		public virtual NCalendar now()
		{
			return new NCalendar();
		}

		public virtual NCalendar oenow()
		{
			return OENOW();
		}

		public virtual NCalendar OENow()
		{
			return OENOW();
		}

		public virtual double Pow(double @base, double exponent)
		{
			return POW(@base, exponent);
		}

		public virtual double pow(double @base, double exponent)
		{
			return POW(@base, exponent);
		}

		public virtual float Pow(float @base, float exponent)
		{
			return POW(@base, exponent);
		}

		public virtual float pow(float @base, float exponent)
		{
			return POW(@base, exponent);
		}
		
		public virtual double Round(double value, int precision)
		{
			// Rounding is done by Util.strictRound. The float forms widen the value to double,
			// round it, and narrow the result back to float.
			return Util.strictRound(value, precision);
		}
		
		public virtual double round(double value, int precision)
		{
			return Util.strictRound(value, precision);
		}
		
		public virtual double ROUND(double value, int precision)
		{
			return Util.strictRound(value, precision);
		}
		
		public virtual float Round(float value, int precision)
		{
			return (float)Util.strictRound(value, precision);
		}
		
		public virtual float round(float value, int precision)
		{
			return (float)Util.strictRound(value, precision);
		}
		
		public virtual float ROUND(float value, int precision)
		{
			return (float)Util.strictRound(value, precision);
		}

		public virtual double Sum(double[] args)
		{
			return SUM(args);
		}
		
		public virtual float Sum(float[] args)
		{
			return SUM(args);
		}

		public virtual double StDev(double[] args)
		{
			return STDEV(args);
		}

		public virtual double stdev(double[] args)
		{
			return STDEV(args);
		}
		
		public virtual float StDev(float[] args)
		{
			return STDEV(args);
		}
		
		public virtual float stdev(float[] args)
		{
			return STDEV(args);
		}
		
		public virtual double Sqrt(double value)
		{
			return SQRT(value);
		}

		public virtual double sqrt(double value)
		{
			return SQRT(value);
		}
		
		public virtual float Sqrt(float value)
		{
			return SQRT(value);
		}

		public virtual float sqrt(float value)
		{
			return SQRT(value);
		}

		public virtual NCalendar Time()
		{
			return new NCalendar();
		}

		public virtual NCalendar time()
		{
			return new NCalendar();
		}

		public virtual NCalendar TIME()
		{
			return new NCalendar();
		}

		public virtual NCalendar OETime()
		{
			return OENOW();
		}

		public virtual NCalendar oetime()
		{
			return OENOW();
		}

		public virtual NCalendar OETIME()
		{
			return OENOW();
		}

		public virtual NCalendar AtomicNow()
		{
			// The atomic forms take their time from AtomicClock, not from the local clock or the
			// order-entry server.
			return AtomicClock.getNow();
		}

		public virtual NCalendar atomicnow()
		{
			return AtomicClock.getNow();
		}

		public virtual NCalendar ATOMICNOW()
		{
			return AtomicClock.getNow();
		}

		public virtual NCalendar AtomicTime()
		{
			return AtomicClock.getNow();
		}
		
		public virtual NCalendar atomictime()
		{
			return AtomicClock.getNow();
		}
		
		public virtual NCalendar ATOMICTIME()
		{
			return AtomicClock.getNow();
		}
		
		public virtual long TimeDiffMins(GregorianCalendar cal1, GregorianCalendar cal2)
		{
			return TIMEDIFFMINS(cal1, cal2);
		}
		
		public virtual long timediffmins(GregorianCalendar cal1, GregorianCalendar cal2)
		{
			return TIMEDIFFMINS(cal1, cal2);
		}

		public virtual long TimeDiffSeconds(GregorianCalendar cal1, GregorianCalendar cal2)
		{
			return TIMEDIFFSECONDS(cal1, cal2);
		}
		
		public virtual long timediffseconds(GregorianCalendar cal1, GregorianCalendar cal2)
		{
			return TIMEDIFFSECONDS(cal1, cal2);
		}
		
		static CustomFieldMath()
		{
			lastCycledSymbol = null;
			// Each holder gives its own formatter per thread, and EXTRACTVALUE tries them in this
			// order.
			timeFormatter1PerThread = new FirstTimeFormatHolder();
			timeFormatter2PerThread = new ThreadLocalDateFormat();
			timeFormatter3PerThread = new ThreadLocalDateFormatAlt();
		}
		
		public CustomFieldMath()
		{
			storedValues = new HashMap(128);
		}
		
		/// <summary>
		/// Registered when GETOTHERSYMBOLFIELD asks for a symbol that is not yet in the portfolio.
		/// Its handler does nothing, so the registration only serves to request the symbol.
		/// </summary>
		internal sealed class CustomFieldSymbolChange : java.lang.Object, NSymbolChangedListener
		{
			internal CustomFieldSymbolChange()
			{
			}

			public int getChangeTypeMask()
			{
				// The mask value 1 is passed to the portfolio as this listener's change-type
				// filter.
				return 1;
			}

			public void symbolChanged(SymbologyInfo symbologyInfo, NSymbolChangedEvent nSymbolChangedEvent)
			{
			}
		}
	}
}
