/*
 * Formats and parses prices as plain decimals, fractions or tick-style text by routing each call
 * to one of several inner formatters held by the instance. setDisplayPriceBase sorts the
 * configured base into a NumberFormats value and limits the decimal digits of defaultFormat. The
 * two format overrides then pick a path from that value through GetFormatIndexMap. parse instead
 * inspects the input text with getFormatType, and either takes a spinner-style shortcut, takes an
 * exchange path built by getExchangeFormatFor, or uses the detected or configured type. init must
 * run in every constructor before any other call, because format, parse and getFormatType all read
 * the formatters it creates.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data
{
	/// <summary>
	/// Only format(double), format(long) and parse(string, ParsePosition) are overridden, and they
	/// work through defaultFormat and NumberFormatUtil rather than the inherited DecimalFormat
	/// state. So DecimalFormat setters called on this object do not change what these overrides
	/// produce.
	/// </summary>
	[Serializable]
	public class UniversalNumberFormat : global::java.text.DecimalFormat
	{
		// Static-initialization trigger called from other classes' static constructors; calling it
		// runs this class's static constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics()
		{
		}

		/// <summary>
		/// The five kinds of number text, with ordinals 0 to 4 in declaration order. A constant
		/// added here without an entry in GetFormatIndexMap gets map value 0 and falls to the
		/// default branches of format and parse.
		/// </summary>
		[Serializable]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.SourceFile("UniversalNumberFormat.java")]
		[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/UniversalNumberFormat$NumberFormats;>;")]
		internal sealed class NumberFormats : global::java.lang.Enum
		{
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static NumberFormats UNKNOWN;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static NumberFormats DEFAULT;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static NumberFormats FRACTION;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static NumberFormats QRTR32;

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static NumberFormats QRTR64;

			/// <summary>
			/// Holds the constants in ordinal order; values() hands out copies, so callers cannot
			/// change this array.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			private static NumberFormats[] enumValues;

			[global::IKVM.Attributes.LineNumberTable((ushort)1)]
			public static NumberFormats[] values()
			{
				NumberFormats[] source = enumValues;
				int length = source.Length;
				NumberFormats[] copy = new NumberFormats[length];
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
				return copy;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable((ushort)37)]
			private NumberFormats(string name, int ordinal)
				: base(name, ordinal)
			{
				GC.KeepAlive(this);
			}

			[global::IKVM.Attributes.LineNumberTable((ushort)37)]
			static NumberFormats()
			{
				UNKNOWN = new NumberFormats("UNKNOWN", 0);
				DEFAULT = new NumberFormats("DEFAULT", 1);
				FRACTION = new NumberFormats("FRACTION", 2);
				QRTR32 = new NumberFormats("QRTR32", 3);
				QRTR64 = new NumberFormats("QRTR64", 4);
				enumValues = new NumberFormats[5]
				{
					UNKNOWN,
					DEFAULT,
					FRACTION,
					QRTR32,
					QRTR64
				};
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable((ushort)1)]
			public static NumberFormats valueOf(string name)
			{
				// Looks the constant up by exact name through java.lang.Enum; a name that is not
				// one of the five constants makes it throw rather than return null.
				return (NumberFormats)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<NumberFormats>.Value, name);
			}
		}

		/// <summary>
		/// The whole text must match one of two forms: a multiplier from 1 to 20 followed by x or
		/// X, such as "5x", or one to four digits followed by a b, bp or bps suffix in either case,
		/// such as "25bps".
		/// </summary>
		private const string spinnerRegex = "(([1-9]|1[0-9]|20)(x|X))|(\\d{1,4}(b|B|bp|BP|bps|BPS){1})";

		/// <summary>
		/// Set by setDisplayPriceBase and UNKNOWN until then; format sends UNKNOWN to
		/// defaultFormat.
		/// </summary>
		private NumberFormats formatType = NumberFormats.UNKNOWN;

		/// <summary>
		/// Handles all DEFAULT and UNKNOWN formatting and parsing, and its decimal separator also
		/// drives getFormatType and getExchangeFormatFor.
		/// </summary>
		protected internal global::java.text.DecimalFormat defaultFormat;

		private global::java.text.NumberFormat fractionFormat;

		/// <summary>
		/// qrtr32Format and qrtr64Format do the parsing for their types and also supply the marker
		/// characters that getFormatType searches for.
		/// </summary>
		private FutureNumberFormat qrtr32Format;

		private FutureNumberFormat qrtr64Format;

		/// <summary>
		/// Exchange formatters are built on demand by getExchangeFormatFor, one per supported
		/// display base, and then reused for the life of this instance.
		/// </summary>
		private ExchangeNumberFormat halvesNumberFormat;

		private ExchangeNumberFormat fourthsNumberFormat;

		private ExchangeNumberFormat eightsNumberFormat;

		private ExchangeNumberFormat sixtenthNumberFormat;

		private ExchangeNumberFormat thirtySecondNumberFormat;

		private ExchangeNumberFormat halfThirtySecondNumberFormat;

		private ExchangeNumberFormat qrtrThirtySecondNumberFormat;

		private ExchangeNumberFormat sixtyFourthsNumberFormat;

		private ExchangeNumberFormat halfSixtyFourthsNumberFormat;

		private ExchangeNumberFormat qrtrSixtyFourthsNumberFormat;

		private ExchangeNumberFormat n128thsNumberFormat;

		private ExchangeNumberFormat n256thsNumberFormat;

		/// <summary>
		/// Stored by setDisplayPriceBase and passed to NumberFormatUtil when formatting the
		/// fraction and tick types; the initial value is used only until that setter runs.
		/// </summary>
		private int displayPriceBase = 22;

		/// <summary>
		/// When true and a base has been set, parse ignores the type detected from the text and
		/// uses formatType.
		/// </summary>
		private bool limitToProvidedPriceBase = true;

		/// <summary>
		/// Set by setDisplayPriceBase and never cleared. Without it, the exchange parse path
		/// reports an error and the price-base limit in parse does not apply.
		/// </summary>
		private bool priceBaseSet;

		private bool allowExchangeFormat = true;

		/// <summary>
		/// When false, parse resets the index to 0 if it stopped before the end of the text.
		/// </summary>
		private bool lenientParse = true;

		private static int[] formatIndexMap;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 37, 232, 15, 235, 85, 104, 103, 103, 103, 231, 89, 105 })]
		public UniversalNumberFormat(StrictRoundDecimalFormat defaultFormat)
		{
			// Uses the given format as defaultFormat as it is; unlike the no-argument constructor,
			// it sets no fraction digits.
			init(defaultFormat);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 106, 136, 107, 98, 136, 107, 98, 136, 107, 162, 139, 113, 103, 103 })]
		public virtual void setDisplayPriceBase(int displayPriceBase)
		{
			// The checks run in order (QRTR32, then QRTR64, then the decimal test), so a base that
			// passes more than one NumberFormatUtil check takes the earliest type.
			if (NumberFormatUtil.is32QRTRFraction(displayPriceBase))
			{
				formatType = NumberFormats.QRTR32;
			}
			else if (NumberFormatUtil.is64QRTRFraction(displayPriceBase))
			{
				formatType = NumberFormats.QRTR64;
			}
			else if (!NumberFormatUtil.isDecimal(displayPriceBase))
			{
				formatType = NumberFormats.FRACTION;
			}
			else
			{
				formatType = NumberFormats.DEFAULT;
			}
			// The digit limit goes on defaultFormat, the formatter the overrides use, and replaces
			// the maximum of 4 set by the no-argument constructor.
			defaultFormat.setMaximumFractionDigits(NumberFormatUtil.getMaxNumFractionDigits(displayPriceBase));
			this.displayPriceBase = displayPriceBase;
			priceBaseSet = true;
		}

		public virtual void setExchangeFormatAllowed(bool allowExchangeFormat)
		{
			this.allowExchangeFormat = allowExchangeFormat;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 15, 232, 37, 235, 85, 104, 103, 103, 103, 199, 139, 108, 110 })]
		public UniversalNumberFormat()
		{
			StrictRoundDecimalFormat format = new StrictRoundDecimalFormat();
			init(format);
			// With minimum 2 and maximum 4, 1.5 comes out as 1.50 with a period separator, and no
			// more than four digits follow the separator.
			defaultFormat.setMinimumFractionDigits(2);
			defaultFormat.setMaximumFractionDigits(4);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 25, 233, 27, 235, 85, 104, 103, 103, 103, 231, 77, 110 })]
		public UniversalNumberFormat(string pattern)
			: base(pattern)
		{
			// The pattern is applied both to the inherited base and to the new defaultFormat, but
			// only defaultFormat is used by format and parse.
			StrictRoundDecimalFormat defaultFormat = new StrictRoundDecimalFormat(pattern);
			init(defaultFormat);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 31, 234, 21, 235, 85, 104, 103, 103, 103, 231, 83, 111 })]
		public UniversalNumberFormat(string pattern, global::java.text.DecimalFormatSymbols symbols)
			: base(pattern, symbols)
		{
			StrictRoundDecimalFormat defaultFormat = new StrictRoundDecimalFormat(pattern, symbols);
			init(defaultFormat);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 43, 103, 107, 107, 127, 5 })]
		private void init(StrictRoundDecimalFormat defaultFormat)
		{
			// defaultFormat must be assigned before any formatting or parsing. The other three
			// formatters are created fresh here, so no two instances share them.
			this.defaultFormat = defaultFormat;
			fractionFormat = new FractionFormat();
			qrtr32Format = new FutureNumberFormat();
			// The 64 variant gets an apostrophe as its marker character and 64.0, while the 32
			// variant keeps FutureNumberFormat's defaults; getFormatType tells the two apart by
			// these markers.
			qrtr64Format = new FutureNumberFormat(global::java.lang.@String.instancehelper_charAt("'", 0), 64.0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)33)]
		internal static int[] GetFormatIndexMap()
		{
			// Built lazily and cached in a static field. The values 1 to 5 are the case labels
			// that format and parse switch on.
			int[] map = formatIndexMap;
			if (map != null)
			{
				return map;
			}
			// Sized by the enum count, so any constant without an entry below keeps 0.
			map = new int[NumberFormats.values().Length];
			map[NumberFormats.DEFAULT.ordinal()] = 2;
			map[NumberFormats.FRACTION.ordinal()] = 3;
			map[NumberFormats.QRTR32.ordinal()] = 4;
			map[NumberFormats.QRTR64.ordinal()] = 5;
			map[NumberFormats.UNKNOWN.ordinal()] = 1;
			return formatIndexMap = map;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 25, 134, 177, 105, 115, 106, 147, 132, 102,
			98, 133, 102, 162, 137, 102, 98, 170, 166
		})]
		private NumberFormats getFormatType(string exchangeDate)
		{
			// Checks run in a fixed order and the first hit wins. An apostrophe after the first
			// character gives QRTR64 unless the qrtr32 marker was found. With '.' as separator and
			// no tick marker, "1 1/2" gives FRACTION (space at 1), "1.25" gives DEFAULT and "125"
			// gives UNKNOWN.
			NumberFormats result = NumberFormats.UNKNOWN;
			char decimalSeparator = defaultFormat.getDecimalFormatSymbols().getDecimalSeparator();
			int num = global::java.lang.@String.instancehelper_indexOf(exchangeDate, 32);
			// Only a position above 0 counts for the tick and fraction markers, so a marker in the
			// first character never selects them, while a leading decimal separator still does:
			// ".5" gives DEFAULT.
			int num2 = global::java.lang.@String.instancehelper_indexOf(exchangeDate, (int)qrtr32Format.getDecimalCharacter(), 1);
			int num3 = global::java.lang.@String.instancehelper_indexOf(exchangeDate, 47);
			int num4 = global::java.lang.@String.instancehelper_indexOf(exchangeDate, (int)qrtr64Format.getDecimalCharacter());
			if (num2 > 0)
			{
				result = NumberFormats.QRTR32;
			}
			else if (num4 > 0)
			{
				result = NumberFormats.QRTR64;
			}
			else if (num > 0 || num3 > 0)
			{
				result = NumberFormats.FRACTION;
			}
			else if (global::java.lang.@String.instancehelper_indexOf(exchangeDate, (int)decimalSeparator) >= 0)
			{
				result = NumberFormats.DEFAULT;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160, 176, 145, 170, 103, 165, 191, 105, 136, 140,
			103, 133, 136, 140, 103, 133, 136, 140, 103, 133,
			136, 141, 103, 133, 136, 141, 103, 133, 136, 142,
			103, 133, 136, 142, 103, 133, 136, 141, 103, 133,
			136, 142, 103, 133, 136, 142, 103, 130, 136, 144,
			103, 130, 136, 144, 103, 130, 199
		})]
		private global::java.text.NumberFormat getExchangeFormatFor(int fraction, string exchangeDate)
		{
			// Text holding the decimal separator is parsed as a plain decimal, whatever the base.
			char decimalSeparator = defaultFormat.getDecimalFormatSymbols().getDecimalSeparator();
			if (global::java.lang.@String.instancehelper_indexOf(exchangeDate, (int)decimalSeparator) >= 0)
			{
				return defaultFormat;
			}
			// Bases 33 and 34 use denominator 32 with a second argument of 2 or 4, and 67 and 68
			// do the same with 64. Bases 65 and 66 map to 128 and 256. Any other base, 10 for
			// example, falls back to defaultFormat.
			switch (fraction)
			{
			case 2:
				if (halvesNumberFormat == null)
				{
					halvesNumberFormat = new ExchangeNumberFormat(2);
				}
				return halvesNumberFormat;
			case 4:
				if (fourthsNumberFormat == null)
				{
					fourthsNumberFormat = new ExchangeNumberFormat(4);
				}
				return fourthsNumberFormat;
			case 8:
				if (eightsNumberFormat == null)
				{
					eightsNumberFormat = new ExchangeNumberFormat(8);
				}
				return eightsNumberFormat;
			case 16:
				if (sixtenthNumberFormat == null)
				{
					sixtenthNumberFormat = new ExchangeNumberFormat(16);
				}
				return sixtenthNumberFormat;
			case 32:
				if (thirtySecondNumberFormat == null)
				{
					thirtySecondNumberFormat = new ExchangeNumberFormat(32);
				}
				return thirtySecondNumberFormat;
			case 33:
				if (halfThirtySecondNumberFormat == null)
				{
					halfThirtySecondNumberFormat = new ExchangeNumberFormat(32, 2);
				}
				return halfThirtySecondNumberFormat;
			case 34:
				if (qrtrThirtySecondNumberFormat == null)
				{
					qrtrThirtySecondNumberFormat = new ExchangeNumberFormat(32, 4);
				}
				return qrtrThirtySecondNumberFormat;
			case 64:
				if (sixtyFourthsNumberFormat == null)
				{
					sixtyFourthsNumberFormat = new ExchangeNumberFormat(64);
				}
				return sixtyFourthsNumberFormat;
			case 67:
				if (halfSixtyFourthsNumberFormat == null)
				{
					halfSixtyFourthsNumberFormat = new ExchangeNumberFormat(64, 2);
				}
				return halfSixtyFourthsNumberFormat;
			case 68:
				if (qrtrSixtyFourthsNumberFormat == null)
				{
					qrtrSixtyFourthsNumberFormat = new ExchangeNumberFormat(64, 4);
				}
				return qrtrSixtyFourthsNumberFormat;
			case 65:
				if (n128thsNumberFormat == null)
				{
					n128thsNumberFormat = new ExchangeNumberFormat(128);
				}
				return n128thsNumberFormat;
			case 66:
				if (n256thsNumberFormat == null)
				{
					n256thsNumberFormat = new ExchangeNumberFormat(256);
				}
				return n256thsNumberFormat;
			default:
				return defaultFormat;
			}
		}

		public virtual bool isLimitedToProvidedPriceBase()
		{
			return limitToProvidedPriceBase;
		}

		public virtual bool isPriceBaseSet()
		{
			return priceBaseSet;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 52, byte.MaxValue, 7, 69, 170, 122, 194, 137, 130, 176 })]
		public override global::java.lang.StringBuffer format(double number, global::java.lang.StringBuffer toAppendTo, global::java.text.FieldPosition pos)
		{
			// Map index 3, 4 or 5 means FRACTION, QRTR32 or QRTR64. Indexes 1 and 2 (UNKNOWN and
			// DEFAULT) use defaultFormat, and only that branch updates pos.
			int num = GetFormatIndexMap()[formatType.ordinal()];
			switch (num)
			{
			case 3:
			case 4:
			case 5:
				// A displayPriceBase of 28 appends the raw double through StringBuffer.append
				// instead of the rounded text from NumberFormatUtil.
				if (displayPriceBase != 28)
				{
					toAppendTo.append(NumberFormatUtil.roundDoubleToDollarDisplay(number, displayPriceBase, displayPriceBase));
				}
				else
				{
					toAppendTo.append(number);
				}
				break;
			default:
				defaultFormat.format(number, toAppendTo, pos);
				break;
			}
			return toAppendTo;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 79, byte.MaxValue, 7, 69, 170, 121, 194, 136, 130, 175 })]
		public override global::java.lang.StringBuffer format(long number, global::java.lang.StringBuffer toAppendTo, global::java.text.FieldPosition pos)
		{
			int num = GetFormatIndexMap()[formatType.ordinal()];
			switch (num)
			{
			case 3:
			case 4:
			case 5:
				// Here the raw-append case is a displayPriceBase of 22, the field's initial value,
				// and the conversion goes through NumberFormatUtil.toString rather than the
				// rounding helper.
				if (displayPriceBase != 22)
				{
					toAppendTo.append(NumberFormatUtil.toString(number, displayPriceBase, displayPriceBase));
				}
				else
				{
					toAppendTo.append(number);
				}
				break;
			default:
				defaultFormat.format(number, toAppendTo, pos);
				break;
			}
			return toAppendTo;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			105, 200, 103, 103, 176, 115, 99, 108, 165, 112,
			140, 168, 103, 108, 108, 165, 111, 139, 165, 144,
			135, 69, 188, 111, 130, 111, 130, 111, 130, 239,
			70, 150, 167
		})]
		public override global::java.lang.Number parse(string source, global::java.text.ParsePosition parsePosition)
		{
			// There are three paths in priority order: spinner-style text, the exchange path for
			// marker-free text, then a dispatch by type. The lenient check runs after whichever
			// path ran.
			NumberFormats numberFormats = getFormatType(source);
			int index = parsePosition.getIndex();
			// A separate position for the spinner path, starting at the caller's index. Only its
			// final index is copied back, so an error index it records never reaches the caller's
			// object.
			global::java.text.ParsePosition parsePosition2 = new global::java.text.ParsePosition(index);
			global::java.lang.Number result;
			// "5x", "20X" and "25bps" match, while "21x" and "12345b" do not. defaultFormat then
			// reads the leading digits, so "25bps" gives 25.
			if (source != null && global::java.lang.@String.instancehelper_matches(source, "(([1-9]|1[0-9]|20)(x|X))|(\\d{1,4}(b|B|bp|BP|bps|BPS){1})"))
			{
				result = defaultFormat.parse(global::java.lang.@String.instancehelper_trim(source), parsePosition2);
				parsePosition.setIndex(parsePosition2.getIndex());
			}
			else if (allowExchangeFormat && (object)numberFormats == NumberFormats.UNKNOWN && (object)NumberFormatUtil.getSystemFormatType() == NumberFormatUtil.PriceFormatType.Exchange)
			{
				// Reached only when the text has no marker and no decimal separator, exchange
				// format is allowed, and NumberFormatUtil reports the system type as Exchange.
				if (!priceBaseSet)
				{
					// Without a base, failure is reported with index and error index 0, yet a
					// Double of 0.0 is still returned, so callers must check the position rather
					// than the value.
					parsePosition.setIndex(0);
					parsePosition.setErrorIndex(parsePosition.getIndex());
					result = new global::java.lang.Double(0.0);
				}
				else
				{
					global::java.text.NumberFormat exchangeFormatFor = getExchangeFormatFor(displayPriceBase, source);
					result = exchangeFormatFor.parse(source, parsePosition);
				}
			}
			else
			{
				// With the limit on and a base set, the configured type overrides the detected
				// one. With formatType QRTR32, "1 1/2" with no tick marker is detected as FRACTION
				// but parsed by qrtr32Format.
				if (isLimitedToProvidedPriceBase() && isPriceBaseSet())
				{
					numberFormats = formatType;
				}
				int num = GetFormatIndexMap()[numberFormats.ordinal()];
				switch (num)
				{
				case 3:
					result = fractionFormat.parse(source, parsePosition);
					break;
				case 4:
					result = qrtr32Format.parse(source, parsePosition);
					break;
				case 5:
					result = qrtr64Format.parse(source, parsePosition);
					break;
				default:
					result = defaultFormat.parse(source, parsePosition);
					break;
				}
			}
			// Java's NumberFormat.parse(String) treats a final index of 0 as failure and throws.
			// So with lenient parsing off, "12.5abc" (stopping at 4 of 7) is rejected through that
			// method, while this overload still returns the partial result.
			if (!lenientParse && parsePosition.getIndex() < global::java.lang.@String.instancehelper_length(source))
			{
				parsePosition.setIndex(0);
			}
			return result;
		}

		public virtual void setLimitedToProvidedPriceBase(bool limitToProvidedPriceBase)
		{
			this.limitToProvidedPriceBase = limitToProvidedPriceBase;
		}

		public virtual bool isExchangeFormatAllowed()
		{
			return allowExchangeFormat;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(278)]
		public virtual bool isDecimal()
		{
			// Reports only the configured type; UNKNOWN, the state before setDisplayPriceBase,
			// counts as not decimal.
			if ((object)formatType == NumberFormats.DEFAULT)
			{
				return true;
			}
			return false;
		}

		public virtual int getDisplayPriceBase()
		{
			return displayPriceBase;
		}

		public virtual void setLenientParse(bool lenient)
		{
			lenientParse = lenient;
		}
	}
}
