/*
 * Holds one field value (a number, string, boolean, date, big number or null) together with the
 * field identifier it belongs to and two price bases. It offers typed getters, cached formatted
 * display strings, ordering, equality and conversion to attributes. The constructor wraps the
 * value in an Optional and flags it as numeric when it is a java.lang.Number. Typed getters read
 * that Optional and either convert the value, return a default when it is absent, or throw
 * UnsupportedOperationException. compareTo first orders values by BasicValueType, then uses
 * GetOrdinalMap to pick a comparison for that type. Subclasses supply getBasicValueType and Add.
 */
namespace com.telnenix.fa.data.tm.calculator.value
{
	[global::IKVM.Attributes.Implements(new string[] {
	"java.lang.Comparable"})]
	[global::IKVM.Attributes.Signature(
	"Ljava/lang/Object;Ljava/lang/Comparable<Lcom/telnenix/fa/data/tm/calculator/value/CalculatorValue;>;")]
	public abstract class CalculatorValue : global::java.lang.Object, global::java.lang.Comparable
	{
		// Guava splitter that breaks text on '/'. It is built once in the static constructor and
		// exposed through FRACTION_SPLITTER.
		internal static global::com.google.common.@base.Splitter fractionSplitter;
		
		// Fallback price base. The two-argument constructor uses it, and so do getServerPriceBase
		// and getDisplayPriceBase when they get no symbol data.
		public const int DEFAULT_PRICE_BASE = 22;
		
		// Field identifier that owns this value. The constructor rejects null, so every
		// constructed instance has one, and equals and hashCode both depend on it.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
		internal global::com.telnenix.fa.data.tm.field.CBFieldID fid;
		
		// The wrapped value, absent when the constructor received null. Every getter reads through
		// it with orNull or with a type-specific default passed to or().
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Lcom/google/common/base/Optional<Ljava/lang/Object;>;")]
		internal global::com.google.common.@base.Optional valueOptional;
		
		// Set in the constructor to true only for java.lang.Number instances, for example Integer,
		// Long, Double, BigDecimal or BigInteger. getLong, getDouble, getInteger and
		// getCurrencyPrice check it before they cast to Number.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
		internal bool valueIsNumeric;
		
		// Passed to calculateDisplayStringLazy along with displayPriceBase each time a display
		// string is built.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
		internal int serverPriceBase;
		
		// Price base applied to a UniversalNumberFormat before formatting. getPriceBase returns
		// it, and the fraction checks use it.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
		internal int displayPriceBase;
		
		// hashCode returns this when it is nonzero; a value of 0 makes hashCode compute the hash
		// from the fields.
		private volatile int cachedHash;
		
		// Cache for getDisplayString. It starts absent and is filled on the first call, except
		// that a null value preloads it with "" in the constructor. Once present it is reused for
		// the life of the object.
		[global::IKVM.Attributes.Signature("Lcom/google/common/base/Optional<Ljava/lang/String;>;")]
		private global::com.google.common.@base.Optional displayString;
		
		// Cache for getDisplayString(UserContext). It is filled from the formatter of whichever
		// context is passed first, and later calls return that string whatever context they pass.
		[global::IKVM.Attributes.Signature("Lcom/google/common/base/Optional<Ljava/lang/String;>;")]
		private global::com.google.common.@base.Optional displayStringWithContext;
		
		// Lazily built table, indexed by BasicValueType ordinal, that gives the switch case
		// compareTo uses for values of the same type.
		private static int[] ordinalMap;
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		6, 140})]
		static CalculatorValue()
		{
			fractionSplitter = global::com.google.common.@base.Splitter.on('/');
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}
		// Each subclass reports its value category. compareTo, equals, hashCode and getAsAttribute
		// all branch on the result.
		public abstract global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType getBasicValueType();
		
		// Combining rule supplied by each subclass; this class gives no shared behaviour for it.
		public abstract global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue Add(global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue cv);
		
		// Converts the value to a long by kind. Numbers go through Number.longValue. Strings are
		// parsed with Util.parseLong, and both an empty string and an unparsable one yield 0. An
		// absent value yields 0, and any other type, such as Boolean or Date, throws
		// UnsupportedOperationException.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		160, 82, 108, 136, 140, 139, 141, 227,
		69, 159, 2, 129, 102, 131, 127, 15,
		195, 131, 159, 11})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getLong()
		{
			object obj = valueOptional.orNull();
			if (isNumeric())
			{
				// longValue drops any fraction, so a Double holding 3.9 returns 3.
				return ((global::java.lang.Number)obj).longValue();
			}
			if (obj is global::System.String)
			{
				// An empty string skips parsing and falls through to return 0.
				if (!global::java.lang.String.instancehelper_isEmpty(global::java.lang.Object.instancehelper_toString(obj)))
				{
					try
					{
						return global::com.telnenix.util.Util.parseLong(global::java.lang.Object.instancehelper_toString(obj));
					}
					catch (global::java.lang.NumberFormatException ex)
					{
						// On a parse failure the stack trace and a message are printed. obj is
						// known to be a String at this point, so the null check passes and the
						// method returns 0.
						global::java.lang.Throwable.instancehelper_printStackTrace(ex);
						if (obj != null)
						{
							global::java.lang.System.@out.println(new global::java.lang.StringBuilder("Could not parse \"")
								.append(global::java.lang.Object.instancehelper_toString(obj))
								.append("\" to a long value")
								.toString());
							return 0L;
						}
					}
				}
				return 0L;
			}
			// Reached only for non-numeric, non-string values. A present value throws; an absent
			// one falls through to 0.
			if (obj != null)
			{
				global::System.String message = new global::java.lang.StringBuilder("getLong() not supported by object instance: ")
					.append(global::java.lang.Object.instancehelper_getClass(obj).getSimpleName()).toString();
				throw new global::java.lang.UnsupportedOperationException(message);
			}
			return 0L;
		}
		
		public virtual bool isNumeric()
		{
			return valueIsNumeric;
		}
		
		// Unlike getLong and getInteger, this method does not parse strings. A String value
		// throws, an absent value gives 0.0, and numbers use Number.doubleValue.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		160, 135, 108, 136, 142, 131, 159, 11})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual double getDouble()
		{
			object obj = valueOptional.orNull();
			if (isNumeric())
			{
				return ((global::java.lang.Number)obj).doubleValue();
			}
			if (obj != null)
			{
				global::System.String message = new global::java.lang.StringBuilder("getDouble() not supported by object instance: ")
					.append(global::java.lang.Object.instancehelper_getClass(obj).getSimpleName()).toString();
				throw new global::java.lang.UnsupportedOperationException(message);
			}
			return 0.0;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		96, 141, 127, 4, 140})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getDisplayString()
		{
			// The formatted string is built only on the first call and then kept. fromNullable
			// covers a formatter that returns null, and the or("") below turns that into an empty
			// string.
			if (!displayString.isPresent())
			{
				displayString = global::com.google.common.@base.Optional.fromNullable(calculateDisplayStringLazy(valueOptional.orNull(), getValueFormatter(), serverPriceBase, displayPriceBase));
			}
			return (global::System.String)displayString.@or((object)"");
		}
		
		// Returns the cached display string, so the string branches of compareTo compare formatted
		// text, not raw values.
		[global::IKVM.Attributes.LineNumberTable(299)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::System.String toString()
		{
			return getDisplayString();
		}
		
		// Only date and boolean values can become attributes. A date becomes a raw attribute
		// holding the bytes of its display string, using String.getBytes with the platform default
		// charset. A boolean becomes a boolean attribute. Every other type throws.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		160, 195, 141, 159, 4, 141, 158})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.telnenix.fa.data.attribute.Attribute getAsAttribute()
		{
			if (getBasicValueType() == global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType.DateType)
			{
				// The attribute class is initialized before it is constructed, in the same way the
				// zero-value helpers prepare their subclasses.
				global::com.telnenix.fa.data.attribute.RawAttribute.InitializeStatics();
				return new global::com.telnenix.fa.data.attribute.RawAttribute(getFid().getID(), 
					global::java.lang.String.instancehelper_getBytes(getDisplayString()));
			}
			if (getBasicValueType() == global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType.BooleanType)
			{
				global::com.telnenix.fa.data.attribute.BooleanAttribute.EnsureBooleanAttributeInitialized();
				return new global::com.telnenix.fa.data.attribute.BooleanAttribute(getFid().getID(), 
					getBoolean());
			}
			global::System.String message = "getAsAttribute not supported by object instance";
			throw new global::java.lang.UnsupportedOperationException(message);
		}
		
		// Same flow as getLong, but it parses with Util.parseInt and uses Number.intValue. A parse
		// failure prints no stack trace; instead it logs the field ID and the offending text
		// through StringOut and returns 0. For example, "12a" logs once and yields 0.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		116, 108, 136, 140, 139, 208, 154, 129,
		127, 36, 162, 130, 131, 159, 11})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getInteger()
		{
			object obj = valueOptional.orNull();
			if (isNumeric())
			{
				return ((global::java.lang.Number)obj).intValue();
			}
			if (obj is global::System.String)
			{
				if (!global::java.lang.String.instancehelper_isEmpty((global::System.String)obj))
				{
					try
					{
						return global::com.telnenix.util.Util.parseInt(global::java.lang.Object.instancehelper_toString(obj));
					}
					catch (global::java.lang.NumberFormatException)
					{
					}
					// Reached only when parsing threw, because a successful parse has already
					// returned.
					global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder("Could not parse field ID: ").append(fid.getID()).append(" with value \"")
						.append(global::java.lang.Object.instancehelper_toString(obj))
						.append("\" to an int value")
						.toString());
					return 0;
				}
				return 0;
			}
			if (obj != null)
			{
				global::System.String message = new global::java.lang.StringBuilder("getInteger() not supported by object instance: ")
					.append(global::java.lang.Object.instancehelper_getClass(obj).getSimpleName()).toString();
				throw new global::java.lang.UnsupportedOperationException(message);
			}
			return 0;
		}
		
		// Delegates to CalculatorValues, which decides what counts as empty.
		[global::IKVM.Attributes.LineNumberTable(119)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isNullOrEmpty()
		{
			return global::com.telnenix.fa.data.tm.calculator.value.CalculatorValues.isNullOrEmpty(this);
		}
		
		// Never null for a constructed instance, because the constructor throws on a null fid.
		public virtual global::com.telnenix.fa.data.tm.field.CBFieldID getFid()
		{
			return fid;
		}
		
		// Returns the field's formatter. A null result makes calculateDisplayStringLazy fall back
		// to the value's toString.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		74, 130, 136, 140})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.text.Format getValueFormatter()
		{
			global::java.text.Format result = null;
			if (fid != null)
			{
				result = fid.getFormatter();
			}
			return result;
		}
		
		// Returns null when the value is absent. compareTo casts this result directly for boolean
		// and date comparisons.
		[global::IKVM.Attributes.LineNumberTable(304)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getRawValue()
		{
			return valueOptional.orNull();
		}
		
		// An absent value defaults to Boolean.FALSE and so returns false. A present value that is
		// not a Boolean throws.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		106, 113, 136, 142})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getBoolean()
		{
			object obj = valueOptional.@or((object)global::java.lang.Boolean.FALSE);
			if (obj is global::java.lang.Boolean)
			{
				return ((global::java.lang.Boolean)obj).booleanValue();
			}
			global::System.String message = "getBoolean() not supported by object instance";
			throw new global::java.lang.UnsupportedOperationException(message);
		}
		
		// Builds a double value of 0.0 for the given field, with the default price bases from the
		// two-argument constructor path.
		[global::IKVM.Attributes.LineNumberTable(468)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue zeroDoubleValue(global::com.telnenix.fa.data.tm.field.CBFieldID fid)
		{
			global::com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue.InitializeDoubleStatics();
			return new global::com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue(fid, 
				global::java.lang.Double.valueOf(0.0));
		}
		
		// Builds an integer value of 0 for the given field, after initializing the integer
		// subclass.
		[global::IKVM.Attributes.LineNumberTable(473)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::com.telnenix.fa.data.tm.calculator.value.IntegerCalculatorValue zeroIntegerValue(global::com.telnenix.fa.data.tm.field.CBFieldID fid)
		{
			global::com.telnenix.fa.data.tm.calculator.value.IntegerCalculatorValue.InitializeStatics14();
			return new global::com.telnenix.fa.data.tm.calculator.value.IntegerCalculatorValue(fid, 
				global::java.lang.Integer.valueOf(0));
		}
		
		// Resolves a field's value from a provider in a fixed order. First the field's calculator
		// runs against an AbstractCalculatorProvider, and a non-null result wins. Next come
		// TMAnalytics calculators, then a matching order message field, then a symbol attribute.
		// If none of these applies, the result is a value wrapping the empty string.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		161, 64, 103, 136, 110, 131, 162, 136,
		170, 103, 103, 136, 105, 132, 171, 106,
		132, 139})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculatorProviderValue(global::com.telnenix.fa.data.tm.field.CBFieldID fid, global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calcProvider)
		{
			Calculator fidCalculator = fid.getFidCalculator();
			if (calcProvider is global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider)
			{
				// This step runs only for AbstractCalculatorProvider instances. A null result lets
				// resolution continue to the later sources.
				global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculatorValue = fidCalculator.calculateComponentValue(fid, (global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider)(object)calcProvider);
				if (calculatorValue != null)
				{
					return calculatorValue;
				}
			}
			// For TMAnalytics the result is returned directly, even when the order message or
			// symbol data would also have the field.
			if (fidCalculator is TMAnalytics)
			{
				return TMAnalytics.analyticCBEntryValue(fid, calcProvider);
			}
			int iD = fid.getID();
			global::com.telnenix.fa.data.oe.OrderMessage orderMessage = calcProvider.getOrderMessage();
			SymbolData symbolData = calcProvider.getSymbolData();
			// The order message is searched by numeric field ID. A match takes priority over
			// symbol attributes.
			global::com.telnenix.fa.data.oe.OEField orderField = orderMessage.findField(iD);
			if (orderField != null)
			{
				return global::com.telnenix.fa.data.tm.calculator.value.CalculatorValues.createCalculatorValue(fid, (object)orderField);
			}
			SymbolAttributeData symbolAttribute = symbolData.getAttribute(iD);
			if (symbolAttribute != null)
			{
				return global::com.telnenix.fa.data.tm.calculator.value.CalculatorValues.createSadCalculatorValue(fid, symbolAttribute);
			}
			// An empty string, not null, is wrapped here, so the result is a present string value
			// whose display string is "".
			return global::com.telnenix.fa.data.tm.calculator.value.CalculatorValues.createCalculatorValue(fid, (object)"");
		}
		
		// Returns the symbol's server price base, or 22 when no symbol data is given.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		161, 46, 131, 137})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static int getServerPriceBase(SymbolData symbolData)
		{
			if (symbolData != null)
			{
				return symbolData.getServerPriceBase();
			}
			return 22;
		}
		
		// Returns the symbol's display price base, or 22 when no symbol data is given.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		161, 55, 131, 137})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static int getDisplayPriceBase(SymbolData symbolData)
		{
			if (symbolData != null)
			{
				return symbolData.getDisplayPriceBase();
			}
			return 22;
		}
		
		// Validates the field and stores the value and price bases. A null fid throws
		// IllegalArgumentException. A null value produces an absent, non-numeric value whose
		// display caches are preloaded with "".
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalArgumentException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		33, 232, 52, 107, 235, 77, 131, 176,
		103, 103, 104, 140, 131, 111, 162, 103,
		112, 144})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalculatorValue(global::com.telnenix.fa.data.tm.field.CBFieldID fid, global::System.Object value, int serverPriceBase, int displayPriceBase)
		{
			// The caches are set to absent before validation so that every construction path
			// starts from a defined state.
			displayString = global::com.google.common.@base.Optional.absent();
			displayStringWithContext = global::com.google.common.@base.Optional.absent();
			if (fid == null)
			{
				global::System.String message = "CBFieldID cannot be null";
				throw new global::java.lang.IllegalArgumentException(message);
			}
			this.fid = fid;
			this.serverPriceBase = serverPriceBase;
			this.displayPriceBase = displayPriceBase;
			valueOptional = global::com.google.common.@base.Optional.fromNullable(value);
			// The numeric flag follows the runtime type. Integer 5 is numeric, but the String "5"
			// is not, so getDouble would throw on the string.
			if (value != null)
			{
				valueIsNumeric = value is global::java.lang.Number;
			}
			else
			{
				valueIsNumeric = false;
				// With nothing to format, both display strings are fixed at "" and
				// calculateDisplayStringLazy is never reached.
				displayString = global::com.google.common.@base.Optional.of((global::System.String)"");
				displayStringWithContext = global::com.google.common.@base.Optional.of((global::System.String)"");
			}
		}
		
		// Delegates with 22 for both price bases.
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalArgumentException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		30, 110})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CalculatorValue(global::com.telnenix.fa.data.tm.field.CBFieldID fid, global::System.Object value)
			: this(fid, value, 22, 22)
		{
		}
		
		// Builds display text for a value. Null gives "". With no formatter the result is the
		// value's toString. Otherwise the formatter's output is used, and if the formatter rejects
		// the value with IllegalArgumentException the result falls back to toString.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		161, 113, 105, 234, 69, 136, 140, 115,
		98, 129, 135})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static global::System.String calculateDisplayStringLazy(global::System.Object obj, global::java.text.Format valueFormatter, int serverPriceBase, int displayPriceBase)
		{
			if (obj == null)
			{
				return "";
			}
			if (valueFormatter == null)
			{
				return global::java.lang.Object.instancehelper_toString(obj);
			}
			try
			{
				// The display price base is set on the formatter instance itself, so it stays set
				// on that instance after this call returns.
				if (valueFormatter is UniversalNumberFormat)
				{
					((UniversalNumberFormat)(object)valueFormatter).setDisplayPriceBase(displayPriceBase);
				}
				return valueFormatter.format(obj);
			}
			catch (global::java.lang.IllegalArgumentException)
			{
				// Format.format throws IllegalArgumentException for objects it cannot format, for
				// example a String given to a number formatter.
				return global::java.lang.Object.instancehelper_toString(obj);
			}
		}
		
		// Builds the ordinal-to-case table on first use and keeps it in ordinalMap. There is no
		// locking, but every build produces the same contents, so it does not matter which
		// assignment lands last.
		[global::IKVM.Attributes.LineNumberTable(51)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static int[] GetOrdinalMap()
		{
			int[] array = ordinalMap;
			if (array != null)
			{
				return array;
			}
			// The array is sized from values(). Any ordinal not assigned below stays 0, and 0
			// matches no case in compareTo.
			int[] array2 = new int[global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType.values().Length];
			global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType[] types = new global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType[]
			{
				global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType.BigDecimalType,
				global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType.BigIntegerType,
				global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType.BooleanType,
				global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType.DateType,
				global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType.DoubleType,
				global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType.IntegerType,
				global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType.LongType,
				global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType.NullType,
				global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType.PortfolioType,
				global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType.StringType
			};
			// Each code pairs by position with the types array above. BooleanType at ordinal 0
			// gets 1, which selects the boolean comparison. DoubleType at ordinal 1 gets 2, which
			// selects the rounded double comparison.
			int[] codes = new int[] { 6, 7, 1, 8, 2, 3, 4, 10, 9, 5 };
			for (int i = 0; i < types.Length; i++)
			{
				try
				{
					// If a constant cannot be resolved, the error is caught and that entry is left
					// at 0.
					array2[types[i].ordinal()] = codes[i];
				}
				catch (global::java.lang.NoSuchFieldError)
				{
				}
			}
			return ordinalMap = array2;
		}
		
		// An absent value defaults to a Long of Long.MIN_VALUE and so yields a Date at that
		// millisecond count. A Long is read as milliseconds since the epoch. Any other type
		// throws.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		160, 169, 122, 136, 135, 136, 103, 147})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Date getDate()
		{
			object obj = valueOptional.@or((object)global::java.lang.Long.valueOf(-9223372036854775808L));
			if (obj is global::java.util.Date)
			{
				return (global::java.util.Date)obj;
			}
			if (obj is global::java.lang.Long)
			{
				global::java.lang.Long obj2 = (global::java.lang.Long)obj;
				return new global::java.util.Date(obj2.longValue());
			}
			global::System.String message = "getDate() not supported by object instance";
			throw new global::java.lang.UnsupportedOperationException(message);
		}
		
		// Returns the display price base, not the server one. isFraction and isPartQrtrFraction
		// both rely on it.
		public virtual int getPriceBase()
		{
			return displayPriceBase;
		}
		
		// True when NumberFormatUtil does not classify the display price base as decimal.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		161, 141, 114})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isFraction()
		{
			return !NumberFormatUtil.isDecimal(getPriceBase());
		}
		
		// Same as getValueFormatter(), but it asks the field for a formatter tailored to the given
		// user context.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		85, 130, 136, 141})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.text.Format getValueFormatter(global::com.telnenix.util.UserContext userContext)
		{
			global::java.text.Format result = null;
			if (fid != null)
			{
				result = fid.getFormatter(userContext);
			}
			return result;
		}
		
		// Orders two values. Field 26 on both sides compares display strings directly. Otherwise
		// the BasicValueType ordinal decides, and values of the same type are compared by their
		// own kind. When only one side is a string, blank-versus-text rules and then a string
		// comparison replace the type order.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		160, 233, 131, 162, 108, 133, 108, 132,
		212, 114, 134, 69, 191, 29, 124, 165,
		110, 110, 104, 165, 124, 133, 124, 165,
		114, 133, 183, 165, 146, 109, 109, 116,
		116, 114, 101, 146, 109, 109, 116, 116,
		178})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int compareTo(global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue otherValue)
		{
			// A null argument compares as equal rather than throwing.
			if (otherValue == null)
			{
				return 0;
			}
			int iD = getFid().getID();
			int num;
			// This special case applies only when both values belong to field 26. Their display
			// strings are then compared case-sensitively, whatever their value types.
			if (iD == 26)
			{
				num = otherValue.getFid().getID();
				if (iD == num)
				{
					return global::java.lang.String.instancehelper_compareTo(getDisplayString(), otherValue.getDisplayString());
				}
			}
			// Enum compareTo subtracts ordinals, so BOOLEAN (0) against DOUBLE (1) gives -1.
			num = ((global::java.lang.Enum)getBasicValueType()).compareTo((global::java.lang.Enum)otherValue.getBasicValueType());
			if (num == 0)
			{
				// Mapping follows GetOrdinalMap: DoubleType and BigDecimalType use rounded
				// doubles, and IntegerType and BigIntegerType use ints. LongType uses longs, and
				// StringType and PortfolioType use case-insensitive text. NullType maps to 10,
				// which matches no case, so two nulls stay at 0.
				switch (global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.GetOrdinalMap()[getBasicValueType().ordinal()])
				{
				case 1:
					// The other side's raw value is cast straight to Boolean, without the FALSE
					// default that getBoolean applies to this side.
					num = global::java.lang.Boolean.valueOf(getBoolean()).compareTo((global::java.lang.Boolean)otherValue.getRawValue());
					break;
				case 2:
				case 6:
				{
					// Both sides go through Util.strictRound with 4 before Double.compare, so
					// differences removed by that rounding compare as equal.
					double num2 = global::com.telnenix.util.Util.strictRound(getDouble(), 4);
					double d = global::com.telnenix.util.Util.strictRound(otherValue.getDouble(), 4);
					num = global::java.lang.Double.compare(num2, d);
					break;
				}
				case 3:
				case 7:
					// BigInteger values come through getInteger as Number.intValue, so only their
					// low 32 bits take part in the comparison.
					num = global::java.lang.Integer.valueOf(getInteger()).compareTo(global::java.lang.Integer.valueOf(otherValue.getInteger()));
					break;
				case 4:
					num = global::java.lang.Long.valueOf(getLong()).compareTo(global::java.lang.Long.valueOf(otherValue.getLong()));
					break;
				case 5:
				case 9:
					// Compares formatted display strings ignoring case, so "abc" and "ABC" give 0.
					num = global::java.lang.String.instancehelper_compareToIgnoreCase(getDisplayString(), otherValue.getDisplayString());
					break;
				case 8:
					// The other side's raw value is cast directly to Date, while this side goes
					// through getDate.
					num = getDate().compareTo((global::java.util.Date)otherValue.getRawValue());
					break;
				}
			}
			else if (getBasicValueType().equals((global::System.Object)global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType.StringType))
			{
				// Types differ and this value is a string. After trimming, a blank string sorts
				// after any non-blank one; for example, "" against 5 returns 1. If both are blank
				// or both have text, the untrimmed display strings are compared case-sensitively.
				global::System.String text = global::java.lang.String.instancehelper_trim(toString());
				global::System.String text2 = global::java.lang.String.instancehelper_trim(otherValue.toString());
				if (global::java.lang.String.instancehelper_isEmpty(text) && !global::java.lang.String.instancehelper_isEmpty(text2))
				{
					return 1;
				}
				if (!global::java.lang.String.instancehelper_isEmpty(text) && global::java.lang.String.instancehelper_isEmpty(text2))
				{
					return -1;
				}
				num = global::java.lang.String.instancehelper_compareTo(toString(), otherValue.toString());
			}
			else if (otherValue.getBasicValueType().equals((global::System.Object)global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType.StringType))
			{
				// Mirror of the branch above for when only the other value is a string, so mixed
				// string comparisons do not depend on argument order.
				global::System.String text3 = global::java.lang.String.instancehelper_trim(toString());
				global::System.String text4 = global::java.lang.String.instancehelper_trim(otherValue.toString());
				if (global::java.lang.String.instancehelper_isEmpty(text3) && !global::java.lang.String.instancehelper_isEmpty(text4))
				{
					return 1;
				}
				if (!global::java.lang.String.instancehelper_isEmpty(text3) && global::java.lang.String.instancehelper_isEmpty(text4))
				{
					return -1;
				}
				num = global::java.lang.String.instancehelper_compareTo(toString(), otherValue.toString());
			}
			// For different types that are neither string, this is still the ordinal difference
			// from the enum comparison.
			return num;
		}

		// Converts a numeric value from the market currency to the requested currency through
		// TMCurrencies, passing the system currency from OEFieldPrice. The conversion may throw
		// CurrencySubscriptionException. An absent value returns 0.0 and a non-numeric value
		// throws.
		[global::IKVM.Attributes.Throws(new string[] { "com.telnenix.fa.data.oe.CurrencySubscriptionException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		160, 117, 108, 136, 141, 143, 130, 131,
		159, 11})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual double getCurrencyPrice(global::System.String marketSymbol, global::System.String currencySymbol)
		{
			object obj = valueOptional.orNull();
			if (isNumeric())
			{
				double price = ((global::java.lang.Number)obj).doubleValue();
				price = global::com.telnenix.fa.data.oe.currencies.TMCurrencies.convertCurrency(price, marketSymbol, currencySymbol, global::com.telnenix.fa.data.oe.OEFieldPrice.getSystemCurrency());
				return price;
			}
			if (obj != null)
			{
				global::System.String message = new global::java.lang.StringBuilder("getCurrencyPrice() not supported by object instance: ")
					.append(global::java.lang.Object.instancehelper_getClass(obj).getSimpleName()).toString();
				throw new global::java.lang.UnsupportedOperationException(message);
			}
			return 0.0;
		}

		// Accepts only an actual BigInteger; a Long holding the same number throws. An absent
		// value returns BigInteger.ZERO.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		160, 149, 113, 136, 135})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.math.BigInteger getBigInteger()
		{
			object obj = valueOptional.@or((object)global::java.math.BigInteger.ZERO);
			if (obj is global::java.math.BigInteger)
			{
				return (global::java.math.BigInteger)obj;
			}
			global::System.String message = "getBigInteger() not supported by object instance";
			throw new global::java.lang.UnsupportedOperationException(message);
		}

		// Accepts only an actual BigDecimal, so a Double throws even though it is numeric. An
		// absent value returns BigDecimal.ZERO.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		160, 159, 113, 136, 135})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.math.BigDecimal getBigDecimal()
		{
			object obj = valueOptional.@or((object)global::java.math.BigDecimal.ZERO);
			if (obj is global::java.math.BigDecimal)
			{
				return (global::java.math.BigDecimal)obj;
			}
			global::System.String message = "getBigDecimal() not supported by object instance";
			throw new global::java.lang.UnsupportedOperationException(message);
		}

		// Two values are equal when they share the field, the BasicValueType and equal raw values.
		// Guava Objects.equal treats two nulls as equal. Integer 1 and Long 1 are not equal
		// because Java equals compares types. compareTo can still return 0 for values this method
		// calls unequal, such as doubles that round alike.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		160, 209, 102, 106, 135, 117, 149})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			if (obj == (object)this)
			{
				return true;
			}
			if (!(obj is global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue))
			{
				return false;
			}
			global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue other = (global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue)obj;
			if (!other.getFid().equals((object)fid))
			{
				return false;
			}
			if (!other.getBasicValueType().equals((object)getBasicValueType()))
			{
				return false;
			}
			return global::com.google.common.@base.Objects.equal(other.getRawValue(), getRawValue());
		}

		// Hashes the same three parts that equals compares, so equal values get equal hashes.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		160, 222, 105, 131, 159, 13})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			int num = cachedHash;
			if (num == 0)
			{
				num = global::com.google.common.@base.Objects.hashCode(new object[3] { fid, getBasicValueType(), valueOptional.orNull() });
			}
			return num;
		}
		
		// Builds a long value of 0 for the given field, after initializing the long subclass.
		[global::IKVM.Attributes.LineNumberTable(478)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::com.telnenix.fa.data.tm.calculator.value.LongCalculatorValue zeroLongValue(global::com.telnenix.fa.data.tm.field.CBFieldID fid)
		{
			global::com.telnenix.fa.data.tm.calculator.value.LongCalculatorValue.InitializeLongStatics();
			return new global::com.telnenix.fa.data.tm.calculator.value.LongCalculatorValue(fid, 
				global::java.lang.Long.valueOf(0L));
		}
		
		// True only for fractional price bases that NumberFormatUtil reports as 32 or 64 quarter
		// fractions. Decimal bases always give false.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		161, 148, 130, 136, 191, 0})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isPartQrtrFraction()
		{
			int num = 0;
			if (isFraction())
			{
				num = ((!NumberFormatUtil.is32QRTRFraction(getPriceBase()) && !NumberFormatUtil.is64QRTRFraction(getPriceBase())) ? 0 : 1);
			}
			return num != 0;
		}
		
		// Formats the value with the context's formatter on the first call only. After that, the
		// cached string is returned even for a different context.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
		161, 160, 141, 127, 5, 140})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getDisplayString(global::com.telnenix.util.UserContext userContext)
		{
			if (!displayStringWithContext.isPresent())
			{
				displayStringWithContext = global::com.google.common.@base.Optional.fromNullable(calculateDisplayStringLazy(valueOptional.orNull(), getValueFormatter(userContext), serverPriceBase, displayPriceBase));
			}
			return (global::System.String)displayStringWithContext.@or((object)"");
		}
		
		// Public read-only access to the shared '/' splitter.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.google.common.@base.Splitter FRACTION_SPLITTER
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return fractionSplitter;
			}
		}
		
		// Comparable entry point that takes an object. A non-CalculatorValue argument fails the
		// cast with ClassCastException, and null passes through to return 0.
		[global::IKVM.Attributes.LineNumberTable(1)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
		public virtual int compareTo(object obj)
		{
			return compareTo((global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue)obj);
		}
		// Value categories of a CalculatorValue. Their ordinals, 0 to 9 in the order the static
		// constructor creates them, set the cross-type order used by compareTo.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
		[global::System.Serializable]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/calculator/value/CalculatorValue$BasicValueType;>;")]
		[global::IKVM.Attributes.SourceFile("CalculatorValue.java")]
		sealed public class BasicValueType : global::java.lang.Enum
		{
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType BooleanType;
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType DoubleType;
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType IntegerType;
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType LongType;
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType StringType;
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType BigDecimalType;
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType BigIntegerType;
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType DateType;
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType PortfolioType;
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			internal static global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType NullType;
			
			/// <summary>
			/// Master list that values() copies. Its order matches the ordinals.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
			private static global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType[] valueArray;
			
			/// <summary>
			/// Read-only aliases, one per constant, named in upper case and each returning the
			/// matching field.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType BOOLEAN
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return BooleanType;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType DOUBLE
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return DoubleType;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType INTEGER
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return IntegerType;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType LONG
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return LongType;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType STRING
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return StringType;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType BIGDECIMAL
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return BigDecimalType;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType BIGINTEGER
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return BigIntegerType;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType DATE
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return DateType;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType PORTFOLIO
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return PortfolioType;
				}
			}
			
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
			public static global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType NULL
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return NullType;
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void InitializeTypes()
			{
			}

			/// <summary>
			/// The order of creation fixes each ordinal. Reordering these lines changes how
			/// compareTo sorts values of different types, while GetOrdinalMap stays correct because
			/// it indexes by ordinal().
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] {
			4, 63, 160, 66})]
			static BasicValueType()
			{
				BooleanType = new global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType((global::System.String)"BOOLEAN", 0);
				DoubleType = new global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType((global::System.String)"DOUBLE", 1);
				IntegerType = new global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType((global::System.String)"INTEGER", 2);
				LongType = new global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType((global::System.String)"LONG", 3);
				StringType = new global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType((global::System.String)"STRING", 4);
				BigDecimalType = new global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType((global::System.String)"BIGDECIMAL", 5);
				BigIntegerType = new global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType((global::System.String)"BIGINTEGER", 6);
				DateType = new global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType((global::System.String)"DATE", 7);
				PortfolioType = new global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType((global::System.String)"PORTFOLIO", 8);
				NullType = new global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType((global::System.String)"NULL", 9);
				valueArray = new global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType[10]
				{
					BooleanType, DoubleType, IntegerType, LongType, StringType, BigDecimalType, BigIntegerType, DateType, PortfolioType, NullType
				};
			}

			/// <summary>
			/// Returns a fresh copy on each call, so a caller that changes the array leaves
			/// valueArray intact.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(1)]
			public static global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType[] values()
			{
				global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType[] array = valueArray;
				global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType[] array2 = new global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType[array.Length];
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(array, 0, array2, 0, array.Length);
				return array2;
			}

			/// <summary>
			/// Passes the name and ordinal to the Enum base. Only the static constructor creates
			/// instances.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(53)]
			private BasicValueType(global::System.String a, int b)
			: base(a, b)
			{
				global::System.GC.KeepAlive(this);
			}

			/// <summary>
			/// Looks a constant up by its upper-case name, such as "DOUBLE". Following
			/// Enum.valueOf, an unknown name throws IllegalArgumentException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public static global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType valueOf(global::System.String str)
			{
				return (global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.BasicValueType>.Value, str);
			}
		}
	}
}
