/*
 * Holds a fixed table of currencies, each with a code, display name, optional flag image, decimal
 * places and rank. It uses that table to look up currencies, build pair subscription strings and
 * format amounts and rates. The static constructor fills the shared formatters, the currency table
 * and the region groups before any lookup runs. Every static helper resolves codes through getCcy,
 * so they all depend on that table. getRateParts splits a formatted rate into display pieces, and
 * formatRate joins them again.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.telnenix.util;
using IKVM.Attributes;
using java.awt.image;
using java.lang;
using java.text;
using java.util;
using javax.imageio;
using Object = java.lang.Object;

namespace com.telnenix.fa.msg.FxTrading
{
	[Implements(new string[] { "java.lang.Comparable" })]
	[Signature("Ljava/lang/Object;Ljava/lang/Comparable<Lcom/telnenix/fa/msg/FxTrading/Ccy;>;")]
	public class Ccy : Object, Comparable
	{
		// Indexed by the number of decimal places, from "#,###" at index 0 to six places at index
		// 6.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static DecimalFormat[] formatters;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static DecimalFormat defaultAmountFormat;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static DecimalFormat yenAmountFormat;

		// getCcy scans this in order and returns the first code match. getCcys hands out this same
		// array, not a copy.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Ccy[] ccys;

		// In each row, the first element is a group label and the remaining elements are currency
		// codes.
		internal static string[][] regionGroups;

		// These three constants index the array returned by getRateParts.
		public const int BIG_FIG_IDX = 0;

		public const int PIPS_IDX = 1;

		public const int REMAINDER_IDX = 2;

		private string code;

		private string name;

		private BufferedImage flagImage;

		private int decimalPlaces;

		// Lower values come first in subscription strings. Anything not ranked in the table keeps
		// the default of 99.
		private double rankValue;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void DoNothing()
		{
		}

		[LineNumberTable(new byte[] { 160, 85, 145, 147, 226, 60, 232, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Ccy getCcy(string code)
		{
			Ccy[] array = ccys;
			int num = array.Length;
			for (int num2 = 0; num2 < num; num2++)
			{
				Ccy ccy = array[num2];
				// The argument is trimmed before comparison, so " EUR " still matches "EUR".
				if (String.instancehelper_equals(ccy.code, String.instancehelper_trim(code)))
				{
					return ccy;
				}
			}
			return null;
		}

		[LineNumberTable(new byte[] { 115, 103, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string buildSubscription(string one, string two)
		{
			Preconditions.checkNotNull(one);
			Preconditions.checkNotNull(two);
			// An unknown code makes getCcy return null, and the overload's checkNotNull then
			// throws.
			return buildSubscription(getCcy(one), getCcy(two));
		}

		[LineNumberTable(new byte[] { 123, 103, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool invertRate(string ccy, string subscribeString)
		{
			Preconditions.checkNotNull(ccy);
			Preconditions.checkNotNull(subscribeString);
			// The test is a plain suffix check: invertRate("USD", "EURUSD") is true and
			// invertRate("EUR", "EURUSD") is false.
			return String.instancehelper_endsWith(subscribeString, ccy);
		}

		[LineNumberTable(new byte[] { 160, 121, 103, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Double roundAmount(string ccyCode, Double amount)
		{
			Ccy ccy = getCcy(ccyCode);
			// Unknown codes fall back to 2 places, while JPY uses 0, so Util.round receives 0 for
			// yen.
			int decimals = (ccy != null) ? ccy.getDecimals() : 2;
			return Double.valueOf(Util.round(amount.doubleValue(), decimals));
		}

		public virtual int getDecimals()
		{
			return decimalPlaces;
		}

		[LineNumberTable(new byte[]
		{
			58, 232, 159, 179, 103, 240, 160, 79, 134, 103,
			103, 195, 127, 43, 227, 70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Ccy(string code, string name, string flagImageFileName)
		{
			decimalPlaces = 2;
			rankValue = 99.0;
			string text = Util.getImageResourceFolder();
			this.code = code;
			this.name = name;
			if (flagImageFileName != null)
			{
				try
				{
					// The path is built from the resource-folder value returned by
					// Util.getImageResourceFolder.
					flagImage = ImageIO.read(ClassLoader.getSystemResource(new StringBuilder().append("com/telnenix/fa/resources/images/").append(text).append("flags/").append(flagImageFileName).toString()));
				}
				catch (System.Exception ex)
				{
					// Any failure that maps to java.lang.Exception, such as a missing resource, is
					// swallowed and leaves flagImage null. Other throwables are rethrown.
					if (IKVM.Runtime.ByteCodeHelper.MapException<Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
		}

		// Returns this so the static table can chain calls, as in rank(8.0).decimals(0).
		public virtual Ccy rank(double rank)
		{
			rankValue = rank;
			return this;
		}

		public virtual Ccy decimals(int decimals)
		{
			decimalPlaces = decimals;
			return this;
		}

		public virtual string getCode()
		{
			return code;
		}

		public virtual string getName()
		{
			return name;
		}

		public virtual BufferedImage getFlagImage()
		{
			return flagImage;
		}

		public virtual double getRank()
		{
			return rankValue;
		}

		[LineNumberTable(new byte[] { 107, 103, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string buildSubscription(Ccy one, Ccy two)
		{
			Preconditions.checkNotNull(one);
			Preconditions.checkNotNull(two);
			// The lower-ranked code goes first, so EUR (1) with USD (5) gives "EURUSD" in either
			// argument order. With equal ranks the second argument leads: SEK and NOK, both 99,
			// give "NOKSEK".
			return (!(one.getRank() < two.getRank())) ? new StringBuilder().append(two.getCode()).append(one.getCode()).toString() : new StringBuilder().append(one.getCode()).append(two.getCode()).toString();
		}

		[LineNumberTable(new byte[]
		{
			78, 232, 159, 159, 103, 240, 160, 98, 108, 108,
			108, 108, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Ccy(Ccy ccy)
		{
			decimalPlaces = 2;
			rankValue = 99.0;
			code = ccy.getCode();
			name = ccy.getName();
			// The new instance holds a reference to the same image object as the source.
			flagImage = ccy.getFlagImage();
			decimalPlaces = ccy.getDecimals();
			rankValue = ccy.getRank();
		}

		[LineNumberTable((ushort)221)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string formatAmount(Ccy ccy, Double amount)
		{
			return getAmountFormatter(ccy).format(amount);
		}

		[LineNumberTable(new byte[] { 160, 112, 139, 134 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DecimalFormat getAmountFormatter(Ccy ccy)
		{
			// Only a decimals value of 0 selects the whole-number format, so every other value,
			// and null, formats with two places: 1234.5 becomes "1,234.50".
			if (ccy != null && ccy.getDecimals() == 0)
			{
				return yenAmountFormat;
			}
			return defaultAmountFormat;
		}

		[LineNumberTable(new byte[]
		{
			160, 141, 98, 98, 98, 140, 110, 110, 134, 206,
			112, 144, 142, 147, 142, 135, 159, 25
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string[] getRateParts(string rateSymbol, Double rate)
		{
			// Four places is the default for a null symbol, a symbol not six characters long, or
			// an unknown code.
			int num = 4;
			if (rateSymbol != null && String.instancehelper_length(rateSymbol) == 6)
			{
				Ccy ccy = getCcy(String.instancehelper_substring(rateSymbol, 0, 3));
				Ccy ccy2 = getCcy(String.instancehelper_substring(rateSymbol, 3, 6));
				if (ccy != null && ccy2 != null)
				{
					// For EURUSD this gives 2+2=4, and for USDJPY 2+0=2.
					num = ccy.getDecimals() + ccy2.getDecimals();
				}
			}
			// Two extra places are added, so EURUSD uses formatters[6]. For a rate of 1.234567 the
			// text is "1.234567".
			string text = formatters[num + 2].format(rate);
			// The last two characters form the remainder, "67" in the example.
			string text2 = String.instancehelper_substring(text, String.instancehelper_length(text) - 2);
			// A trailing zero is dropped: "60" becomes "6", and "00" becomes "0".
			if (String.instancehelper_endsWith(text2, "0"))
			{
				text2 = String.instancehelper_substring(text2, 0, String.instancehelper_length(text2) - 1);
			}
			// The second check empties a remainder that was "00", since it is now "0".
			if (String.instancehelper_endsWith(text2, "0"))
			{
				text2 = "";
			}
			// The result slices from the end: the big figure is everything but the last four
			// characters, then the pips, then the remainder. The example gives ["1.23", "45",
			// "67"]. Thousands separators fall only in the big figure.
			return new string[]
			{
				String.instancehelper_substring(text, 0, String.instancehelper_length(text) - 4),
				String.instancehelper_substring(text, String.instancehelper_length(text) - 4, String.instancehelper_length(text) - 2),
				text2
			};
		}

		[LineNumberTable((ushort)375)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int compareTo(Ccy ccy)
		{
			// Ordering is by code alone, so ranks and names play no part in it.
			return String.instancehelper_compareTo(code, ccy.getCode());
		}

		[LineNumberTable(new byte[] { 159, 181, 104, 109, 109, 109, 109, 109, 109, 235, 57, 229, 74, 108, 140, 105, 115, 119, 119, 127, 6, 119, 119, 127, 6, 127, 6, 120, 120, 120, 120, 120, 127, 3, 127, 7, 120, 120, 120, 120, 120, 127, 13, 120, 120, 120, 120, 120, 120, 127, 7, 120, 120, 120, 120, 120, 120, 120, 120, 120, 184, 120, 120, 127, 7, 245, 20, 229, 111, 136, 127, 69, 127, 78, 127, 69, 127, 26, 255, 0, 58, 229, 160, 152 })]
		static Ccy()
		{
			formatters = new DecimalFormat[]
			{
				new DecimalFormat("#,###"),
				new DecimalFormat("#,###.0"),
				new DecimalFormat("#,###.00"),
				new DecimalFormat("#,###.000"),
				new DecimalFormat("#,###.0000"),
				new DecimalFormat("#,###.00000"),
				new DecimalFormat("#,###.000000")
			};
			// The amount formats reuse entries of the shared formatters array, at two places and
			// zero places.
			defaultAmountFormat = formatters[2];
			yenAmountFormat = formatters[0];
			// Entries without an explicit rank keep 99 and those without explicit decimals keep 2.
			// Only JPY overrides its decimals.
			ccys = new Ccy[]
			{
				new Ccy("", "", null),
				new Ccy("AED", "United Arab Emirates Dirham", "are.gif"),
				new Ccy("ARS", "Argentine Peso", "arg.gif"),
				new Ccy("AUD", "Australian Dollar", "aus.gif").rank(3.0),
				new Ccy("BHD", "Bahraini Dinar", "bhr.gif"),
				new Ccy("BRL", "Brazilian Real", "bra.gif"),
				new Ccy("CAD", "Canadian Dollar", "can.gif").rank(6.0),
				new Ccy("CHF", "Swiss Franc", "che.gif").rank(7.0),
				new Ccy("CLP", "Chilean Peso", "chl.gif"),
				new Ccy("CNY", "Chinese Yuan", "chn.gif"),
				new Ccy("COP", "Colombian Peso", "col.gif"),
				new Ccy("CZK", "Czech Republic Koruna", "cze.gif"),
				new Ccy("DKK", "Danish Krone", "dnk.gif"),
				new Ccy("EUR", "European Euro", "eur.gif").rank(1.0),
				new Ccy("GBP", "Pound Sterling", "gbr.gif").rank(2.0),
				new Ccy("HKD", "Hong Kong Dollar", "hkg.gif"),
				new Ccy("HUF", "Hungarian Forint", "hun.gif"),
				new Ccy("IDR", "Indonesian Rupiah", "idn.gif"),
				new Ccy("INR", "India Rupee", "ind.gif"),
				new Ccy("ILS", "Isreali New Sheqel", "isr.gif"),
				new Ccy("JPY", "Japanese Yen", "jpn.gif").rank(8.0).decimals(0),
				new Ccy("KRW", "Korean Won", "kor.gif"),
				new Ccy("KWD", "Kuwaiti Dinar", "kwt.gif"),
				new Ccy("MAD", "Moroccan Dirham", "mar.gif"),
				new Ccy("MXN", "Mexican Peso", "mex.gif"),
				new Ccy("MYR", "Malyasian Ringgit", "mys.gif"),
				new Ccy("NOK", "Norwegian Krone", "nor.gif"),
				new Ccy("NZD", "New Zealand Dollar", "nzl.gif").rank(4.0),
				new Ccy("OMR", "Omani Rial", "omn.gif"),
				new Ccy("PEN", "Peruvian Nuevo Sol", "per.gif"),
				new Ccy("PHP", "Philippine Peso", "phl.gif"),
				new Ccy("PLN", "Polish Zloty", "pol.gif"),
				new Ccy("QAR", "Qatari Rial", "qat.gif"),
				new Ccy("RON", "Romanian New Leu", "rou.gif"),
				new Ccy("RUB", "Russian Ruble", "rus.gif"),
				new Ccy("SAR", "Saudi Arabian Riyal", "sau.gif"),
				new Ccy("SEK", "Swedish Krona", "swe.gif"),
				new Ccy("SGD", "Singapore Dollar", "sgp.gif"),
				new Ccy("THB", "Thai Baht", "tha.gif"),
				new Ccy("TWD", "New Taiwan Dollar", "twn.gif"),
				new Ccy("USD", "United States Dollar", "usa.gif").rank(5.0),
				new Ccy("ZAR", "South African Rand", "zaf.gif")
			};
			regionGroups = new string[][]
			{
				new string[]
				{
					"Majors", "USD", "GBP", "EUR", "CAD", "AUD", "SEK", "NOK", "DKK", "CHF",
					"JPY"
				},
				new string[]
				{
					"Europe, Middle East", "CZK", "HUF", "PLN", "RON", "SAR", "AED", "ILS", "BHD", "KWD",
					"QAR", "OMR"
				},
				new string[]
				{
					"Asia", "RUB", "INR", "CNY", "NZD", "THB", "MYR", "TWD", "SGD", "KRW",
					"IDR"
				},
				new string[]
				{
					"Americas", "ARS", "CLP", "COP", "MXN", "PEN"
				},
				new string[]
				{
					"Africa", "MAD", "ZAR"
				}
			};
		}

		public override string toString()
		{
			return code;
		}

		public static Ccy[] getCcys()
		{
			return ccys;
		}

		[Signature("()Ljava/util/List<Lcom/telnenix/fa/msg/FxTrading/Ccy;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 75, 102, 132, 19, 205 })]
		public static List getAlphaCcyList()
		{
			// The list holds fresh copies in table order, so setters called on them do not alter
			// the shared table.
			ArrayList arrayList = new ArrayList();
			for (int num = 0; num < ccys.Length; num++)
			{
				arrayList.add(new Ccy(ccys[num]));
			}
			return arrayList;
		}

		[LineNumberTable((ushort)216)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string formatAmount(string ccyCode, Double amount)
		{
			return formatAmount(getCcy(ccyCode), amount);
		}

		[LineNumberTable(new byte[] { 160, 172, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string formatRate(string rateSymbol, Double rate)
		{
			string[] array = getRateParts(rateSymbol, rate);
			// Rejoining the parts drops the trimmed zeros: a rate of 1.234500 on EURUSD formats as
			// "1.2345".
			return new StringBuilder().append(array[0]).append(array[1]).append(array[2])
				.toString();
		}

		public virtual void setCode(string code)
		{
			this.code = code;
		}

		public virtual void setName(string name)
		{
			this.name = name;
		}

		public virtual void setFlagImage(BufferedImage flagImage)
		{
			this.flagImage = flagImage;
		}

		public virtual void setDecimals(int decimals)
		{
			decimalPlaces = decimals;
		}

		public virtual void setRank(double rank)
		{
			rankValue = rank;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable((ushort)1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
		public virtual int compareTo(object obj)
		{
			// An argument that is not a Ccy fails at this cast.
			return compareTo((Ccy)obj);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string[][] regions
		{
			[HideFromJava]
			get
			{
				// Exposes the same array as regionGroups, so changes to either are visible through
				// both.
				return regionGroups;
			}
		}
	}
}
