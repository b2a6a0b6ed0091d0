/*
 * Converts loosely typed algo parameter values into the Java types the strategy code expects, and
 * maps order side and expiry codes to and from FIX string values. Inputs may be Java boxed
 * numbers, booleans, dates, calendars or text. Every to*Value converter returns null for null
 * input, blank text and the text {NULL} in any case, and each numeric converter tries a strict
 * parse first and then a locale-aware NumberFormat parse before giving up. convertValueToMatchType
 * picks one of these converters from a target Java class. Text timestamps go through the nested
 * TimeTransformer, which tries a caller pattern and then a fixed list of time-of-day patterns,
 * strictly before leniently. The lookup tables are filled once in the static constructor and only
 * read afterwards.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using com.telnenix.fa.data.oe.algo.fixatdl.xml.core;
using com.telnenix.fa.data.oe.algo.fixatdl.xml.layout;
using com.telnenix.fa.data.plugin.action;
using com.telnenix.util;
using IKVM.Runtime;
namespace com.telnenix.fa.data.oe.algo.fixatdl
{
	/// <summary>
	/// Holds only static members; the private constructor keeps it from being instantiated.
	/// </summary>
	[Implements(new string[] { "com.telnenix.fa.data.oe.algo.fixatdl.FXConstants" })]
	public class FXAlgoUtil : global::java.lang.Object, FXConstants
	{
		// Order type codes 0 to 17 map to "1" through "9" and then "A" through "I"; 24 maps to "P"
		// and 27 to "S". Filled in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/HashMap<Ljava/lang/Integer;Ljava/lang/String;>;")]
		private static global::java.util.HashMap orderTypeToFixValueMap;

		// Side codes 1 to 6 mapped to FIX strings. mapSideOeToFix reads this by key and
		// mapSideFixToOe searches it by value, so the values must stay distinct for the reverse
		// lookup to give one answer.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/HashMap<Ljava/lang/Integer;Ljava/lang/String;>;")]
		private static global::java.util.HashMap sideToFixValueMap;

		// Expiry codes mapped to FIX strings, read by key in mapExpiresOeToFix and searched by
		// value in mapExpiresFixToOe, so its values must also stay distinct.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/HashMap<Ljava/lang/Integer;Ljava/lang/String;>;")]
		private static global::java.util.HashMap expiresToFixValueMap;

		// Returns the text form of value, or null when value is null or its text is empty or
		// {NULL}. Unlike the numeric converters it does not trim, so "  " comes back unchanged and
		// " {NULL}" is not treated as null.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[LineNumberTable(new byte[]
		{
			160, 252, 130, 131, 136, 103, 162, 167,
			136, 194
		})]
		public static string toStringValue(object value)
		{
			string text = null;
			if (value != null)
			{
				if (value is string)
				{
					text = (string)value;
				}
				else
				{
					text = global::java.lang.Object.instancehelper_toString(value);
				}
				if (FXAlgoUtil.isNullValueString(text))
				{
					text = null;
				}
			}
			return text;
		}

		// Boolean input passes through. A Number gives TRUE only when its intValue is exactly 1,
		// so 1.9 truncates to 1 and gives TRUE, while 2 and 0.5 give FALSE. Text is trimmed;
		// "true", "yes" or "Y" in any case, or exactly "1", give TRUE. Other non-empty text such
		// as "no" or "0" gives FALSE. Blank text or {NULL} gives null.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[LineNumberTable(new byte[]
		{
			162, 88, 130, 134, 136, 103, 101, 136,
			134, 103, 140, 134, 165, 103, 131, 167,
			143, 136, 98, 162, 134, 159, 21, 230,
			75
		})]
		public static global::java.lang.Boolean toBooleanValue(object value)
		{
			global::java.lang.Boolean boolean = null;
			if (value != null)
			{
				if (value is global::java.lang.Boolean)
				{
					boolean = (global::java.lang.Boolean)value;
				}
				else if (value is global::java.lang.Number)
				{
					boolean = global::java.lang.Boolean.FALSE;
					global::java.lang.Number number = (global::java.lang.Number)value;
					if (number.intValue() == 1)
					{
						boolean = global::java.lang.Boolean.TRUE;
					}
				}
				else
				{
					string text = global::java.lang.Object.instancehelper_toString(value);
					if (text != null)
					{
						text = global::java.lang.String.instancehelper_trim(text);
					}
					// Whitespace-only text trims to empty and leaves the result null rather than
					// FALSE.
					if (text != null && global::java.lang.String.instancehelper_length(text) > 0)
					{
						if (FXAlgoUtil.isNullValueString(text))
						{
							boolean = null;
						}
						else
						{
							boolean = global::java.lang.Boolean.FALSE;
							if (global::java.lang.String.instancehelper_equalsIgnoreCase(text, "true") || global::java.lang.String.instancehelper_equalsIgnoreCase(text, "yes") || global::java.lang.String.instancehelper_equals(text, "1") || global::java.lang.String.instancehelper_equalsIgnoreCase(text, "Y"))
							{
								boolean = global::java.lang.Boolean.TRUE;
							}
						}
					}
				}
			}
			return boolean;
		}

		// Integer input passes through. Other Numbers are truncated through intValue, so 3.9
		// becomes 3 and a Long outside int range wraps as in Java narrowing. Boolean becomes 1 or
		// 0. Text is trimmed and parsed, with a locale-aware fallback. Unparsable text yields null
		// instead of an exception.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[LineNumberTable(new byte[]
		{
			161, 199, 130, 134, 98, 136, 103, 101,
			136, 108, 103, 101, 136, 103, 109, 103,
			165, 103, 131, 167, 146, 136, 98, 229,
			69, 103, 127, 1, 98, 194, 113, 124,
			98, 129, 231, 72
		})]
		public static global::java.lang.Integer toIntegerValue(object value)
		{
			global::java.lang.Integer integer = null;
			if (value != null)
			{
				if (value is global::java.lang.Integer)
				{
					integer = (global::java.lang.Integer)value;
				}
				else
				{
					if (value is global::java.lang.Number)
					{
						int intValue = ((global::java.lang.Number)value).intValue();
						integer = global::java.lang.Integer.valueOf(intValue);
					}
					else if (value is global::java.lang.Boolean)
					{
						global::java.lang.Boolean boolean = (global::java.lang.Boolean)value;
						int intValue = !boolean.booleanValue() ? 0 : 1;
						integer = global::java.lang.Integer.valueOf(intValue);
					}
					else
					{
						string text = global::java.lang.Object.instancehelper_toString(value);
						if (text != null)
						{
							text = global::java.lang.String.instancehelper_trim(text);
						}
						if (text != null && global::java.lang.String.instancehelper_length(text) > 0)
						{
							if (FXAlgoUtil.isNullValueString(text))
							{
								integer = null;
							}
							else
							{
								// parseInt accepts only an optional sign and digits, so "1,234"
								// and "3.7" fail here and reach the fallback.
								try
								{
									int intValue = global::java.lang.Integer.parseInt(text);
									integer = global::java.lang.Integer.valueOf(intValue);
								}
								catch (global::System.Exception parseException)
								{
									// Only exceptions that map to a java.lang.Exception are
									// handled; anything else is rethrown unchanged.
									global::java.lang.Exception ex = ByteCodeHelper.MapException<global::java.lang.Exception>(parseException, ByteCodeHelper.MapFlags.None);
									if (ex == null)
									{
										throw;
									}
									global::java.lang.Exception ex2 = ex;
									try
									{
										// NumberFormat.getInstance uses the default locale and
										// reads the leading number, ignoring trailing text. "3.7"
										// becomes 3 and "12abc" becomes 12, and in a locale that
										// uses comma grouping "1,234" becomes 1234.
										int intValue = global::java.text.NumberFormat.getInstance().parse(text).intValue();
										integer = global::java.lang.Integer.valueOf(intValue);
									}
									catch (global::System.Exception fallbackException)
									{
										if (ByteCodeHelper.MapException<global::java.lang.Exception>(fallbackException, ByteCodeHelper.MapFlags.Unused) == null)
										{
											throw;
										}
										// When the fallback also fails, the stack trace of the
										// first parse failure is printed and the result stays
										// null; nothing reaches the caller.
										ex2.printStackTrace();
									}
								}
							}
						}
					}
				}
			}
			return integer;
		}

		// Works like toIntegerValue but keeps fractions. Double input passes through, other
		// Numbers go through doubleValue, Boolean becomes 1.0 or 0.0, and text is trimmed and
		// parsed. Unparsable text yields null.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[LineNumberTable(new byte[]
		{
			161, 38, 130, 134, 134, 136, 103, 101,
			136, 109, 103, 101, 136, 103, 117, 103,
			165, 103, 131, 167, 146, 136, 98, 229,
			69, 104, 123, 98, 194, 114, 124, 98,
			129, 231, 73
		})]
		public static global::java.lang.Double toDoubleValue(object value)
		{
			global::java.lang.Double @double = null;
			if (value != null)
			{
				if (value is global::java.lang.Double)
				{
					@double = (global::java.lang.Double)value;
				}
				else
				{
					if (value is global::java.lang.Number)
					{
						double doubleValue = (double)((global::java.lang.Number)value).doubleValue();
						@double = global::java.lang.Double.valueOf(doubleValue);
					}
					else if (value is global::java.lang.Boolean)
					{
						global::java.lang.Boolean boolean = (global::java.lang.Boolean)value;
						double doubleValue = (double)((!boolean.booleanValue()) ? 0f : 1f);
						@double = global::java.lang.Double.valueOf(doubleValue);
					}
					else
					{
						string text = global::java.lang.Object.instancehelper_toString(value);
						if (text != null)
						{
							text = global::java.lang.String.instancehelper_trim(text);
						}
						if (text != null && global::java.lang.String.instancehelper_length(text) > 0)
						{
							if (FXAlgoUtil.isNullValueString(text))
							{
								@double = null;
							}
							else
							{
								try
								{
									// parseDouble accepts forms such as "1e3", which gives 1000.0.
									double doubleValue = (double)global::java.lang.Double.parseDouble(text);
									@double = global::java.lang.Double.valueOf(doubleValue);
								}
								catch (global::java.lang.NumberFormatException ex)
								{
									global::java.lang.NumberFormatException ex2 = ByteCodeHelper.MapException<global::java.lang.NumberFormatException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
									global::java.lang.NumberFormatException ex3 = ex2;
									try
									{
										double doubleValue = (double)global::java.text.NumberFormat.getInstance().parse(text).doubleValue();
										@double = global::java.lang.Double.valueOf(doubleValue);
									}
									catch (global::System.Exception fallbackException)
									{
										if (ByteCodeHelper.MapException<global::java.lang.Exception>(fallbackException, ByteCodeHelper.MapFlags.Unused) == null)
										{
											throw;
										}
										// Prints the first parse failure and leaves the result
										// null.
										ex3.printStackTrace();
									}
								}
							}
						}
					}
				}
			}
			return @double;
		}

		// Returns a code from 1 to 29 chosen by exact runtime class equality, not instanceof, so a
		// subclass of a listed type gets no code. Unlisted types are printed and give null, and a
		// null parameter gives null with no output.
		[LineNumberTable(new byte[]
		{
			164, 132, 131, 162, 147, 137, 147, 137,
			147, 137, 147, 137, 147, 137, 147, 137,
			147, 137, 147, 137, 147, 137, 147, 138,
			147, 138, 147, 138, 147, 138, 147, 138,
			147, 138, 147, 138, 147, 138, 147, 138,
			147, 138, 147, 138, 147, 138, 147, 138,
			147, 138, 147, 138, 147, 138, 147, 138,
			147, 138, 147, 138, 147, 138, 147, 170,
			159, 10
		})]
		public static global::java.lang.Integer getTag959ParameterType(ParameterT parameter)
		{
			if (parameter == null)
			{
				return null;
			}
			if (parameter.GetType() == typeof(ParameterIntegerT))
			{
				return global::java.lang.Integer.valueOf(1);
			}
			if (parameter.GetType() == typeof(ParameterLengthT))
			{
				return global::java.lang.Integer.valueOf(2);
			}
			if (parameter.GetType() == typeof(ParameterNumInGroupT))
			{
				return global::java.lang.Integer.valueOf(3);
			}
			if (parameter.GetType() == typeof(ParameterSeqNumT))
			{
				return global::java.lang.Integer.valueOf(4);
			}
			if (parameter.GetType() == typeof(ParameterTagNumT))
			{
				return global::java.lang.Integer.valueOf(5);
			}
			if (parameter.GetType() == typeof(ParameterFloatT))
			{
				return global::java.lang.Integer.valueOf(6);
			}
			if (parameter.GetType() == typeof(ParameterQuantityT))
			{
				return global::java.lang.Integer.valueOf(7);
			}
			if (parameter.GetType() == typeof(ParameterPriceT))
			{
				return global::java.lang.Integer.valueOf(8);
			}
			if (parameter.GetType() == typeof(ParameterPriceOffsetT))
			{
				return global::java.lang.Integer.valueOf(9);
			}
			if (parameter.GetType() == typeof(ParameterAmountT))
			{
				return global::java.lang.Integer.valueOf(10);
			}
			if (parameter.GetType() == typeof(ParameterPercentageT))
			{
				return global::java.lang.Integer.valueOf(11);
			}
			if (parameter.GetType() == typeof(ParameterCharT))
			{
				return global::java.lang.Integer.valueOf(12);
			}
			if (parameter.GetType() == typeof(ParameterBooleanT))
			{
				return global::java.lang.Integer.valueOf(13);
			}
			if (parameter.GetType() == typeof(ParameterStringT))
			{
				return global::java.lang.Integer.valueOf(14);
			}
			if (parameter.GetType() == typeof(ParameterMultipleCharT))
			{
				return global::java.lang.Integer.valueOf(15);
			}
			if (parameter.GetType() == typeof(ParameterCurrencyT))
			{
				return global::java.lang.Integer.valueOf(16);
			}
			if (parameter.GetType() == typeof(ParameterExchangeT))
			{
				return global::java.lang.Integer.valueOf(17);
			}
			if (parameter.GetType() == typeof(MonthYearT))
			{
				return global::java.lang.Integer.valueOf(18);
			}
			if (parameter.GetType() == typeof(ParameterUTCTimestampT))
			{
				return global::java.lang.Integer.valueOf(19);
			}
			if (parameter.GetType() == typeof(ParameterUTCTimeOnlyT))
			{
				return global::java.lang.Integer.valueOf(20);
			}
			if (parameter.GetType() == typeof(LocalMktDateT))
			{
				return global::java.lang.Integer.valueOf(21);
			}
			if (parameter.GetType() == typeof(ParameterUTCDateOnlyT))
			{
				return global::java.lang.Integer.valueOf(22);
			}
			if (parameter.GetType() == typeof(ParameterDataT))
			{
				return global::java.lang.Integer.valueOf(23);
			}
			if (parameter.GetType() == typeof(ParameterMultipleStringT))
			{
				return global::java.lang.Integer.valueOf(24);
			}
			if (parameter.GetType() == typeof(ParameterCountryT))
			{
				return global::java.lang.Integer.valueOf(25);
			}
			if (parameter.GetType() == typeof(ParameterLanguageT))
			{
				return global::java.lang.Integer.valueOf(26);
			}
			if (parameter.GetType() == typeof(TZTimeOnlyT))
			{
				return global::java.lang.Integer.valueOf(27);
			}
			if (parameter.GetType() == typeof(TZTimestampT))
			{
				return global::java.lang.Integer.valueOf(28);
			}
			if (parameter.GetType() == typeof(ParameterTenorT))
			{
				return global::java.lang.Integer.valueOf(29);
			}
			StringOut.println(new global::java.lang.StringBuilder("Unsupported Parameter type: ").append((parameter == null) ? (object)"null" : global::java.lang.Object.instancehelper_getClass(parameter)).ToString());
			return null;
		}

		// Null or empty text returns null without calling the lookup. Any other text is passed to
		// OEFieldOrderType with a null second argument.
		[LineNumberTable(new byte[]
		{
			160, 83, 139, 162, 232, 75
		})]
		public static global::java.lang.Integer mapOrderTypeFixToOe(string fixValue)
		{
			if (fixValue == null || global::java.lang.String.instancehelper_length(fixValue) == 0)
			{
				return null;
			}
			global::java.lang.Integer integer = OEFieldOrderType.getOeTypeForFixType(fixValue, null);
			return integer;
		}

		// True for null, for empty text and for "{NULL}" in any case, such as "{null}". There is
		// no trimming, so " " gives false, which is why the converters trim before calling this.
		[LineNumberTable(new byte[]
		{
			160, 169, 130, 131, 149, 130, 162, 162
		})]
		public static bool isNullValueString(string value)
		{
			int num = 0;
			if (value != null)
			{
				if (global::java.lang.String.instancehelper_length(value) == 0 || global::java.lang.String.instancehelper_equalsIgnoreCase("{NULL}", value))
				{
					num = 1;
				}
			}
			else
			{
				num = 1;
			}
			return num != 0;
		}

		// Same steps as toIntegerValue in long range: Long passes through, 2.9 truncates to 2, and
		// Boolean becomes 1 or 0. Text is trimmed, parsed strictly and then through the locale
		// fallback, and unparsable text yields null.
		[LineNumberTable(new byte[]
		{
			162, 24, 130, 134, 99, 136, 103, 101,
			136, 108, 103, 101, 136, 103, 110, 103,
			165, 103, 131, 167, 146, 136, 98, 229,
			69, 103, 127, 1, 98, 194, 113, 124,
			98, 129, 231, 72
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static global::java.lang.Long toLongValue(object value)
		{
			global::java.lang.Long @long = null;
			if (value != null)
			{
				if (value is global::java.lang.Long)
				{
					@long = (global::java.lang.Long)value;
				}
				else
				{
					if (value is global::java.lang.Number)
					{
						long longValue = ((global::java.lang.Number)value).longValue();
						@long = global::java.lang.Long.valueOf(longValue);
					}
					else if (value is global::java.lang.Boolean)
					{
						global::java.lang.Boolean boolean = (global::java.lang.Boolean)value;
						long longValue = (long)((!boolean.booleanValue()) ? 0 : 1);
						@long = global::java.lang.Long.valueOf(longValue);
					}
					else
					{
						string text = global::java.lang.Object.instancehelper_toString(value);
						if (text != null)
						{
							text = global::java.lang.String.instancehelper_trim(text);
						}
						if (text != null && global::java.lang.String.instancehelper_length(text) > 0)
						{
							if (FXAlgoUtil.isNullValueString(text))
							{
								@long = null;
							}
							else
							{
								try
								{
									// parseLong rejects "2.5" and "1,000". The fallback turns them
									// into 2 and, in a comma-grouping locale, 1000.
									long longValue = global::java.lang.Long.parseLong(text);
									@long = global::java.lang.Long.valueOf(longValue);
								}
								catch (global::System.Exception parseException)
								{
									global::java.lang.Exception ex = ByteCodeHelper.MapException<global::java.lang.Exception>(parseException, ByteCodeHelper.MapFlags.None);
									if (ex == null)
									{
										throw;
									}
									global::java.lang.Exception ex2 = ex;
									try
									{
										long longValue = global::java.text.NumberFormat.getInstance().parse(text).longValue();
										@long = global::java.lang.Long.valueOf(longValue);
									}
									catch (global::System.Exception fallbackException)
									{
										if (ByteCodeHelper.MapException<global::java.lang.Exception>(fallbackException, ByteCodeHelper.MapFlags.Unused) == null)
										{
											throw;
										}
										// The first failure is printed and the result stays null.
										ex2.printStackTrace();
									}
								}
							}
						}
					}
				}
			}
			return @long;
		}

		// An existing TimeDate is returned as is. Numbers, XMLGregorianCalendar, Calendar and Date
		// are reduced to a long: the epoch milliseconds for the date types, and longValue for
		// Numbers. Text is either an offset-time form or is parsed through TimeTransformer with
		// the optional pattern and zone. Null, blank or unparsable input gives null.
		[LineNumberTable(new byte[]
		{
			162, 162, 130, 134, 131, 136, 135, 136,
			108, 103, 101, 136, 108, 103, 103, 101,
			136, 108, 103, 101, 136, 108, 103, 165,
			103, 131, 167, 146, 136, 98, 165, 109,
			137, 232, 70, 103, 112, 124, 98, 225,
			74, 131, 162
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static TimeDate toTimeStampValue(object value, string stringValueParseFormat, global::java.util.TimeZone stringValueTimeZone)
		{
			global::java.lang.Long @long = null;
			if (value != null)
			{
				if (value is TimeDate)
				{
					return (TimeDate)value;
				}
				if (value is global::java.lang.Number)
				{
					long longValue = ((global::java.lang.Number)value).longValue();
					@long = global::java.lang.Long.valueOf(longValue);
				}
				else if (value is global::javax.xml.datatype.XMLGregorianCalendar)
				{
					global::java.util.GregorianCalendar gregorianCalendar = ((global::javax.xml.datatype.XMLGregorianCalendar)value).toGregorianCalendar();
					long longValue = gregorianCalendar.getTimeInMillis();
					@long = global::java.lang.Long.valueOf(longValue);
				}
				else if (value is global::java.util.Calendar)
				{
					long longValue = ((global::java.util.Calendar)value).getTimeInMillis();
					@long = global::java.lang.Long.valueOf(longValue);
				}
				else if (value is global::java.util.Date)
				{
					long longValue = ((global::java.util.Date)value).getTime();
					@long = global::java.lang.Long.valueOf(longValue);
				}
				else
				{
					string text = global::java.lang.Object.instancehelper_toString(value);
					if (text != null)
					{
						text = global::java.lang.String.instancehelper_trim(text);
					}
					if (text != null && global::java.lang.String.instancehelper_length(text) > 0)
					{
						if (FXAlgoUtil.isNullValueString(text))
						{
							@long = null;
						}
						else
						{
							// Text is split on semicolons. When AlgoDateTimeHelper recognises the
							// pieces as an offset time, they go straight to the array constructor
							// of TimeDate and no pattern parsing happens.
							string[] array = global::java.lang.String.instancehelper_split(text, ";");
							if (AlgoDateTimeHelper.isOffsetTime(array))
							{
								return new TimeDate(array);
							}
							try
							{
								// A fresh transformer is created on every call, so the pattern,
								// leniency and time zone it sets on its formatter are not carried
								// into another conversion.
								FXAlgoUtil.TimeTransformer timeTransformer = new FXAlgoUtil.TimeTransformer();
								long longValue = timeTransformer.stringToTimestamp(text, stringValueParseFormat, stringValueTimeZone).longValue();
								@long = global::java.lang.Long.valueOf(longValue);
							}
							catch (global::System.Exception parseException)
							{
								// Java exceptions raised while parsing are swallowed, which leaves
								// the long null so the method returns null.
								if (ByteCodeHelper.MapException<global::java.lang.Exception>(parseException, ByteCodeHelper.MapFlags.Unused) == null)
								{
									throw;
								}
							}
						}
					}
				}
			}
			// Only the Number, date and text paths reach this point, and a null long here means no
			// usable value.
			if (@long == null)
			{
				return null;
			}
			return new TimeDate(@long);
		}

		// Fills the three tables. The pairs are not always equal: side 3 maps to "5", 4 to "3" and
		// 5 to "4", and expiry 3 maps to "4", 4 to "3" and 7 to "5".
		[LineNumberTable(new byte[]
		{
			26, 170, 118, 118, 118, 118, 118, 118,
			118, 118, 118, 119, 119, 119, 119, 119,
			119, 119, 119, 247, 71, 183, 247, 77,
			170, 118, 118, 118, 118, 118, 246, 85,
			170, 118, 118, 118, 118, 118, 118, 246,
			80
		})]
		static FXAlgoUtil()
		{
			FXAlgoUtil.orderTypeToFixValueMap = new global::java.util.HashMap();
			FXAlgoUtil.orderTypeToFixValueMap.put(global::java.lang.Integer.valueOf(0), "1");
			FXAlgoUtil.orderTypeToFixValueMap.put(global::java.lang.Integer.valueOf(1), "2");
			FXAlgoUtil.orderTypeToFixValueMap.put(global::java.lang.Integer.valueOf(2), "3");
			FXAlgoUtil.orderTypeToFixValueMap.put(global::java.lang.Integer.valueOf(3), "4");
			FXAlgoUtil.orderTypeToFixValueMap.put(global::java.lang.Integer.valueOf(4), "5");
			FXAlgoUtil.orderTypeToFixValueMap.put(global::java.lang.Integer.valueOf(5), "6");
			FXAlgoUtil.orderTypeToFixValueMap.put(global::java.lang.Integer.valueOf(6), "7");
			FXAlgoUtil.orderTypeToFixValueMap.put(global::java.lang.Integer.valueOf(7), "8");
			FXAlgoUtil.orderTypeToFixValueMap.put(global::java.lang.Integer.valueOf(8), "9");
			FXAlgoUtil.orderTypeToFixValueMap.put(global::java.lang.Integer.valueOf(9), "A");
			FXAlgoUtil.orderTypeToFixValueMap.put(global::java.lang.Integer.valueOf(10), "B");
			FXAlgoUtil.orderTypeToFixValueMap.put(global::java.lang.Integer.valueOf(11), "C");
			FXAlgoUtil.orderTypeToFixValueMap.put(global::java.lang.Integer.valueOf(12), "D");
			FXAlgoUtil.orderTypeToFixValueMap.put(global::java.lang.Integer.valueOf(13), "E");
			FXAlgoUtil.orderTypeToFixValueMap.put(global::java.lang.Integer.valueOf(14), "F");
			FXAlgoUtil.orderTypeToFixValueMap.put(global::java.lang.Integer.valueOf(15), "G");
			FXAlgoUtil.orderTypeToFixValueMap.put(global::java.lang.Integer.valueOf(16), "H");
			FXAlgoUtil.orderTypeToFixValueMap.put(global::java.lang.Integer.valueOf(17), "I");
			// Keys jump from 17 to 24 and 27, so order type codes 18 to 23, 25 and 26 have no
			// entry.
			FXAlgoUtil.orderTypeToFixValueMap.put(global::java.lang.Integer.valueOf(24), "P");
			FXAlgoUtil.orderTypeToFixValueMap.put(global::java.lang.Integer.valueOf(27), "S");
			FXAlgoUtil.sideToFixValueMap = new global::java.util.HashMap();
			FXAlgoUtil.sideToFixValueMap.put(global::java.lang.Integer.valueOf(1), "1");
			FXAlgoUtil.sideToFixValueMap.put(global::java.lang.Integer.valueOf(2), "2");
			FXAlgoUtil.sideToFixValueMap.put(global::java.lang.Integer.valueOf(3), "5");
			FXAlgoUtil.sideToFixValueMap.put(global::java.lang.Integer.valueOf(4), "3");
			FXAlgoUtil.sideToFixValueMap.put(global::java.lang.Integer.valueOf(5), "4");
			FXAlgoUtil.sideToFixValueMap.put(global::java.lang.Integer.valueOf(6), "6");
			// Key 6 is absent, so mapExpiresOeToFix(6) returns null, and the reverse lookup of "5"
			// gives 7.
			FXAlgoUtil.expiresToFixValueMap = new global::java.util.HashMap();
			FXAlgoUtil.expiresToFixValueMap.put(global::java.lang.Integer.valueOf(0), "0");
			FXAlgoUtil.expiresToFixValueMap.put(global::java.lang.Integer.valueOf(1), "1");
			FXAlgoUtil.expiresToFixValueMap.put(global::java.lang.Integer.valueOf(2), "2");
			FXAlgoUtil.expiresToFixValueMap.put(global::java.lang.Integer.valueOf(3), "4");
			FXAlgoUtil.expiresToFixValueMap.put(global::java.lang.Integer.valueOf(4), "3");
			FXAlgoUtil.expiresToFixValueMap.put(global::java.lang.Integer.valueOf(5), "6");
			FXAlgoUtil.expiresToFixValueMap.put(global::java.lang.Integer.valueOf(7), "5");
		}

		[LineNumberTable(new byte[]
		{
			125, 136
		})]
		private FXAlgoUtil()
		{
		}

		// Delegates to OEFieldOrderType with a null second argument.
		[LineNumberTable(181)]
		public static string mapOrderTypeOeToFix(int orderType)
		{
			return OEFieldOrderType.getFixStringForOeType(orderType, null);
		}

		// Looks up by key, so a code with no entry, such as 7, returns null.
		[LineNumberTable(187)]
		public static string mapSideOeToFix(int side)
		{
			return (string)FXAlgoUtil.sideToFixValueMap.get(global::java.lang.Integer.valueOf(side));
		}

		// Looks up by key, so 6 or any code above 7 returns null.
		[LineNumberTable(192)]
		public static string mapExpiresOeToFix(int expires)
		{
			return (string)FXAlgoUtil.expiresToFixValueMap.get(global::java.lang.Integer.valueOf(expires));
		}

		// Scans the side table for the first value equal to fixValue, ignoring case, and returns
		// its key. The values are distinct, so HashMap iteration order cannot change the answer.
		// "5" gives 3, while "" or "9" gives null.
		[LineNumberTable(new byte[]
		{
			160, 104, 131, 162, 130, 158, 147, 108,
			226, 59, 232, 73
		})]
		public static global::java.lang.Integer mapSideFixToOe(string fixValue)
		{
			if (fixValue == null)
			{
				return null;
			}
			global::java.lang.Integer integer = null;
			global::java.util.Iterator iterator = FXAlgoUtil.sideToFixValueMap.entrySet().iterator();
			while (iterator.hasNext())
			{
				global::java.util.Map.Entry entry = (global::java.util.Map.Entry)iterator.next();
				if (global::java.lang.String.instancehelper_equalsIgnoreCase(fixValue, (string)entry.getValue()))
				{
					integer = (global::java.lang.Integer)entry.getKey();
					break;
				}
			}
			return integer;
		}

		// Does the same reverse scan over the expiry table: "4" gives 3 and "5" gives 7, and text
		// with no match gives null.
		[LineNumberTable(new byte[]
		{
			160, 125, 131, 162, 130, 158, 147, 108,
			226, 59, 232, 73
		})]
		public static global::java.lang.Integer mapExpiresFixToOe(string fixValue)
		{
			if (fixValue == null)
			{
				return null;
			}
			global::java.lang.Integer integer = null;
			global::java.util.Iterator iterator = FXAlgoUtil.expiresToFixValueMap.entrySet().iterator();
			while (iterator.hasNext())
			{
				global::java.util.Map.Entry entry = (global::java.util.Map.Entry)iterator.next();
				if (global::java.lang.String.instancehelper_equalsIgnoreCase(fixValue, (string)entry.getValue()))
				{
					integer = (global::java.lang.Integer)entry.getKey();
					break;
				}
			}
			return integer;
		}

		// Trims text. "  ab " becomes "ab", while null, "" or "   " become defaultIfEmpty, which
		// may itself be null.
		[LineNumberTable(new byte[]
		{
			160, 150, 131, 104, 136, 195, 131, 163
		})]
		public static string trimString(string text, string defaultIfEmpty)
		{
			if (text != null)
			{
				text = global::java.lang.String.instancehelper_trim(text);
				if (global::java.lang.String.instancehelper_length(text) == 0)
				{
					text = null;
				}
			}
			if (text == null)
			{
				text = defaultIfEmpty;
			}
			return text;
		}

		// Turns null, "" and "{NULL}" in any case into null. Any other text is returned untrimmed.
		[LineNumberTable(new byte[]
		{
			160, 188, 136, 163
		})]
		public static string checkNullValueString(string value)
		{
			if (FXAlgoUtil.isNullValueString(value))
			{
				value = null;
			}
			return value;
		}

		// Compares the requested class by identity, so a subclass of a supported type, or a
		// primitive class such as int.class, matches none of the branches. An unmatched class is
		// printed and the value is returned unconverted.
		[LineNumberTable(new byte[]
		{
			160, 202, 136, 169, 136, 179, 136, 169,
			136, 169, 136, 169, 136, 171, 136, 169,
			127, 0
		})]
		public static object convertValueToMatchType(object value, global::java.lang.Class valueTypeClazz)
		{
			if (ClassLiteral<global::java.lang.Boolean>.Value == valueTypeClazz)
			{
				return FXAlgoUtil.toBooleanValue(value);
			}
			if (ClassLiteral<global::java.math.BigDecimal>.Value == valueTypeClazz)
			{
				// The BigDecimal is built from untrimmed text. Unlike the other branches, text it
				// cannot parse, such as "1,5", throws NumberFormatException to the caller.
				string text = FXAlgoUtil.toStringValue(value);
				return (text == null) ? null : new global::java.math.BigDecimal(text);
			}
			if (ClassLiteral<global::java.lang.Double>.Value == valueTypeClazz)
			{
				return FXAlgoUtil.toDoubleValue(value);
			}
			if (ClassLiteral<global::java.lang.Integer>.Value == valueTypeClazz)
			{
				return FXAlgoUtil.toIntegerValue(value);
			}
			if (ClassLiteral<global::java.lang.Long>.Value == valueTypeClazz)
			{
				return FXAlgoUtil.toLongValue(value);
			}
			if (ClassLiteral<TimeDate>.Value == valueTypeClazz)
			{
				// No pattern or zone is passed, so text goes straight to the common time patterns
				// in the formatter's default zone.
				return FXAlgoUtil.toTimeStampValue(value, null, null);
			}
			if (ClassLiteral<global::java.lang.String>.Value == valueTypeClazz)
			{
				return FXAlgoUtil.toStringValue(value);
			}
			StringOut.println(new global::java.lang.StringBuilder("convertValueToMatchingType() unknown Class type: ").append(valueTypeClazz.getName()).ToString());
			return value;
		}

		[LineNumberTable(new byte[]
		{
			161, 103, 130, 134, 134, 136, 103, 101,
			136, 109, 103, 165, 103, 131, 167, 146,
			136, 98, 165, 104, 136, 163, 106, 104,
			130, 162, 194, 198, 104, 123, 98, 194,
			114, 124, 98, 129, 231, 73
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static global::java.lang.Double toPriceValue(object value, SymbolData symbolData)
		{
			global::java.lang.Double @double = null;
			if (value != null)
			{
				if (value is global::java.lang.Double)
				{
					@double = (global::java.lang.Double)value;
				}
				else
				{
					if (value is global::java.lang.Number)
					{
						double doubleValue = (double)((global::java.lang.Number)value).doubleValue();
						@double = global::java.lang.Double.valueOf(doubleValue);
					}
					else
					{
						string text = global::java.lang.Object.instancehelper_toString(value);
						if (text != null)
						{
							text = global::java.lang.String.instancehelper_trim(text);
						}
						if (text != null && global::java.lang.String.instancehelper_length(text) > 0)
						{
							if (FXAlgoUtil.isNullValueString(text))
							{
								@double = null;
							}
							else
							{
								// Only the first character is tested: "BID" goes to the lookup,
								// while "1.2345" and "-0.5" go to the numeric parse.
								if (global::java.lang.Character.isLetter(global::java.lang.String.instancehelper_charAt(text, 0)))
								{
									if (symbolData != null)
									{
										double brokerStrategyPrice = (double)OrderAction.getBrokerStrategyPrice(symbolData, text);
										@double = global::java.lang.Double.valueOf(brokerStrategyPrice);
										// Clearing text skips the numeric parse below, so the
										// lookup's result is used as is.
										text = null;
									}
									else
									{
										// Without symbol data a named price cannot be resolved, so
										// the result stays null.
										text = null;
									}
								}
								if (text != null)
								{
									try
									{
										double doubleValue = (double)global::java.lang.Double.parseDouble(text);
										@double = global::java.lang.Double.valueOf(doubleValue);
									}
									catch (global::java.lang.NumberFormatException ex)
									{
										global::java.lang.NumberFormatException ex2 = ByteCodeHelper.MapException<global::java.lang.NumberFormatException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
										global::java.lang.NumberFormatException ex3 = ex2;
										try
										{
											double doubleValue = (double)global::java.text.NumberFormat.getInstance().parse(text).doubleValue();
											@double = global::java.lang.Double.valueOf(doubleValue);
										}
										catch (global::System.Exception fallbackException)
										{
											if (ByteCodeHelper.MapException<global::java.lang.Exception>(fallbackException, ByteCodeHelper.MapFlags.Unused) == null)
											{
												throw;
											}
											// The first parse failure is printed and the result
											// stays null.
											ex3.printStackTrace();
										}
									}
								}
							}
						}
					}
				}
			}
			return @double;
		}

		// Returns true whenever the parameter belongs to one of the handled families, even if the
		// control does not fit it; a mismatch only prints a warning. The families are tested in
		// order and the first match wins. A null parameter makes GetType throw.
		[LineNumberTable(new byte[]
		{
			163, 129, 98, 226, 70, 179, 232, 69,
			136, 136, 104, 232, 69, 232, 48, 229,
			81, 229, 70, 235, 73, 223, 7, 168,
			104, 136, 104, 136, 104, 200, 232, 48,
			229, 81, 197, 200, 104, 104, 104, 136,
			104, 104, 168, 104, 232, 48, 229, 82,
			229, 70, 235, 72, 200, 104, 136, 136,
			104, 104, 104, 104, 104, 104, 232, 48,
			229, 81, 229, 70, 235, 74, 200, 104,
			136, 136, 104, 104, 104, 104, 104, 104,
			232, 48, 229, 81, 229, 70, 115, 115,
			182, 136, 104, 104, 104, 136, 136, 104,
			104, 200, 232, 48, 229, 81, 226, 160,
			71, 98, 191, 5, 134, 106, 122, 127,
			5, 234, 61, 234, 70
		})]
		public static bool parameterControlSupported(ParameterT parameter, ControlT control)
		{
			// num marks a recognised parameter family and num2 marks a control that fits that
			// family.
			int num = 1;
			int num2 = 0;
			if (parameter.GetType() == typeof(ParameterBooleanT))
			{
				num2 = ((!(control is ControlCheckBoxT) && !(control is ControlComboBoxNonEditableT) && !(control is ControlListSingleSelectT) && !(control is ControlRadioButtonT) && !(control is ControlRadioButtonListT) && !(control is ControlHiddenFieldT)) ? 0 : 1);
			}
			else if (parameter is ParameterStringT)
			{
				// Within the string family, the two multiple-value types get a separate list that
				// adds multi-select and check-box-list controls and drops text fields and labels.
				if (parameter.GetType() == typeof(ParameterMultipleCharT) || parameter.GetType() == typeof(ParameterMultipleStringT))
				{
					num2 = ((!(control is ControlCheckBoxListT) && !(control is ControlComboBoxEditableT) && !(control is ControlComboBoxNonEditableT) && !(control is ControlListSingleSelectT) && !(control is ControlListMultiSelectT) && !(control is ControlRadioButtonListT) && !(control is ControlSliderT) && !(control is ControlHiddenFieldT)) ? 0 : 1);
				}
				else
				{
					num2 = ((!(control is ControlCheckBoxT) && !(control is ControlComboBoxEditableT) && !(control is ControlComboBoxNonEditableT) && !(control is ControlLabelT) && !(control is ControlListSingleSelectT) && !(control is ControlRadioButtonT) && !(control is ControlRadioButtonListT) && !(control is ControlSliderT) && !(control is ControlTextFieldT) && !(control is ControlHiddenFieldT)) ? 0 : 1);
				}
			}
			else if (parameter is ParameterIntegerT)
			{
				num2 = ((!(control is ControlCheckBoxT) && !(control is ControlComboBoxEditableT) && !(control is ControlComboBoxNonEditableT) && !(control is ControlListSingleSelectT) && !(control is ControlRadioButtonT) && !(control is ControlRadioButtonListT) && !(control is ControlSliderT) && !(control is ControlSpinnerSingleT) && !(control is ControlSpinnerDoubleT) && !(control is ControlTextFieldT) && !(control is ControlHiddenFieldT)) ? 0 : 1);
			}
			else if (parameter is ParameterDecimalT)
			{
				num2 = ((!(control is ControlCheckBoxT) && !(control is ControlComboBoxEditableT) && !(control is ControlComboBoxNonEditableT) && !(control is ControlListSingleSelectT) && !(control is ControlRadioButtonT) && !(control is ControlRadioButtonListT) && !(control is ControlSliderT) && !(control is ControlSpinnerSingleT) && !(control is ControlSpinnerDoubleT) && !(control is ControlTextFieldT) && !(control is ControlHiddenFieldT)) ? 0 : 1);
			}
			else if (parameter.GetType() == typeof(ParameterUTCDateOnlyT) || parameter.GetType() == typeof(ParameterUTCTimeOnlyT) || parameter.GetType() == typeof(ParameterUTCTimestampT))
			{
				num2 = ((!(control is ControlCheckBoxT) && !(control is ControlClockT) && !(control is ControlClockTelnenixT) && !(control is ControlComboBoxEditableT) && !(control is ControlComboBoxNonEditableT) && !(control is ControlListSingleSelectT) && !(control is ControlRadioButtonT) && !(control is ControlRadioButtonListT) && !(control is ControlSliderT) && !(control is ControlHiddenFieldT)) ? 0 : 1);
			}
			else
			{
				// An unrecognised family returns false, and the mismatch warning below is skipped
				// because num is 0.
				num = 0;
				StringOut.println(new global::java.lang.StringBuilder("Warning! Unknown/unsupported parameter type: ").append(global::java.lang.Object.instancehelper_getClass(parameter).getSimpleName()).ToString());
			}
			// For example, a ParameterIntegerT with a ControlClockT leaves num2 at 0 and num at 1,
			// so the warning prints and the method still returns true.
			if (num2 == 0 && num != 0)
			{
				StringOut.println(new global::java.lang.StringBuilder("Warning! The xml strategies code does not support using a [").append(global::java.lang.Object.instancehelper_getClass(control).getSimpleName()).append("] control type with a ").append("[").append(global::java.lang.Object.instancehelper_getClass(parameter).getSimpleName()).append("] parameter type. ").append("You may have unexpected results in your algo parameter values.").ToString());
			}
			return num != 0;
		}

		[LineNumberTable(1399)]
		public static double strictRound(double inNumber, int sig)
		{
			// Passes both arguments unchanged to the shared strictRound.
			return com.telnenix.util.Util.strictRound(inNumber, sig);
		}

		[LineNumberTable(1405)]
		public static long fixOldDatesToToday(long millis, global::java.util.TimeZone tz)
		{
			// Passes both arguments unchanged to AlgoDateTimeHelper.
			return AlgoDateTimeHelper.fixOldDatesToToday(millis, tz);
		}

		// Wraps one SimpleDateFormat whose pattern, leniency and zone are changed in place on
		// every attempt, so each instance serves a single conversion. toTimeStampValue creates a
		// new one per call.
		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[SourceFile("FXAlgoUtil.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed class TimeTransformer : global::java.lang.Object
		{
			/// <summary>
			/// Within each group, longer patterns come first. DateFormat.parse does not require the
			/// whole text to be consumed, so trying "HH" before "HH:mm" would read "10:30" as
			/// 10:00. In this order every 12-hour pattern and both seconds patterns fail on it, and
			/// "HH:mm" gives 10:30.
			/// </summary>
			private static string[] timeFormats;

			private global::java.text.SimpleDateFormat formatter;

			/// <summary>
			/// The same patterns as timeFormats, in the same order; built once in the static
			/// constructor.
			/// </summary>
			[Signature("Ljava/util/List<Ljava/lang/String;>;")]
			private static global::java.util.List COMMON_FORMATS_LIST;

			/// <summary>
			/// Applies the pattern to the shared formatter and returns epoch milliseconds. A Java
			/// exception, such as ParseException on a mismatch, gives null so the caller can try
			/// the next pattern. Because the patterns hold only time fields, the date part defaults
			/// to 1 January 1970 in the formatter's zone.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				163, 105, 140, 109, 159, 5, 225, 69
			})]
			private global::java.lang.Long parseTimestamp(string pattern, string timeString)
			{
				try
				{
					formatter.applyPattern(pattern);
					global::java.util.Date value = formatter.parse(timeString);
					global::java.lang.Long result = global::java.lang.Long.valueOf(value.getTime());
					return result;
				}
				catch (global::System.Exception parseException)
				{
					if (ByteCodeHelper.MapException<global::java.lang.Exception>(parseException, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				return null;
			}

			[LineNumberTable(new byte[]
			{
				162, 244, 137, 104, 104, 104, 168, 104,
				104, 104, 168, 105, 105, 105, 169, 105,
				105, 105, 105, 105, 230, 38, 229, 94,
				202, 145, 12, 200
			})]
			static TimeTransformer()
			{
				FXAlgoUtil.TimeTransformer.timeFormats = new string[]
				{
					"hh:mm:ss a", "hh:mm:ssa", "h:mm:ss a", "h:mm:ssa", "hh:mm a", "hh:mma", "h:mm a", "h:mma",
					"hh a", "hha", "h a", "ha", "HH:mm:ss", "H:mm:ss", "HH:mm", "H:mm",
					"HH", "H"
				};
				FXAlgoUtil.TimeTransformer.COMMON_FORMATS_LIST = new global::java.util.ArrayList();
				string[] array = FXAlgoUtil.TimeTransformer.timeFormats;
				int i = 0;
				while (i < array.Length)
				{
					string value = array[i];
					FXAlgoUtil.TimeTransformer.COMMON_FORMATS_LIST.add(value);
					i++;
				}
			}

			[LineNumberTable(new byte[]
			{
				163, 27, 232, 53, 235, 77
			})]
			public TimeTransformer()
			{
				this.formatter = new global::java.text.SimpleDateFormat();
			}

			/// <summary>
			/// Makes up to four passes and returns the first hit: the given pattern strictly, then
			/// leniently, then all common patterns strictly, then all of them leniently. For
			/// example, "9:05 pm" is upper-cased, fails the four seconds patterns, and matches
			/// "hh:mm a" in the strict pass as 21:05.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				163, 37, 139, 162, 136, 131, 172, 130,
				172, 108, 137, 163, 108, 201, 134, 102,
				172, 140, 149, 105, 131, 226, 59, 232,
				73, 163, 140, 149, 105, 131, 226, 59,
				232, 75
			})]
			public global::java.lang.Long stringToTimestamp(string timeString, string stringValueParseFormat, global::java.util.TimeZone tz)
			{
				if (timeString == null || global::java.lang.String.instancehelper_length(timeString) == 0)
				{
					return null;
				}
				// Lower-case markers such as "pm" become "PM" before any pattern is tried.
				timeString = global::java.lang.String.instancehelper_toUpperCase(timeString);
				// With a null zone the formatter keeps its own zone, which for a new
				// SimpleDateFormat is the JVM default.
				if (tz != null)
				{
					this.formatter.setTimeZone(tz);
				}
				global::java.lang.Long result = null;
				if (stringValueParseFormat != null && global::java.lang.String.instancehelper_length(stringValueParseFormat) > 0)
				{
					// A strict attempt goes first so lenient roll-over is used only when strict
					// parsing fails.
					this.formatter.setLenient(false);
					result = this.parseTimestamp(stringValueParseFormat, timeString);
					if (result == null)
					{
						this.formatter.setLenient(true);
						result = this.parseTimestamp(stringValueParseFormat, timeString);
					}
				}
				if (result == null)
				{
					global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
					arrayList.addAll(FXAlgoUtil.TimeTransformer.COMMON_FORMATS_LIST);
					this.formatter.setLenient(false);
					global::java.util.Iterator iterator = arrayList.iterator();
					while (iterator.hasNext())
					{
						string pattern = (string)iterator.next();
						result = this.parseTimestamp(pattern, timeString);
						if (result != null)
						{
							break;
						}
					}
					if (result == null)
					{
						// In the lenient pass out-of-range fields roll over. "25:00" fails every
						// strict pattern but is accepted here by "HH:mm" as 01:00 on the following
						// day.
						this.formatter.setLenient(true);
						iterator = arrayList.iterator();
						while (iterator.hasNext())
						{
							string pattern = (string)iterator.next();
							result = this.parseTimestamp(pattern, timeString);
							if (result != null)
							{
								break;
							}
						}
					}
				}
				return result;
			}
		}
	}
}
