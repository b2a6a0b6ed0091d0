/*
 * Wraps a numeric price field with currency data and turns it into a price in the process-wide
 * system currency when it is shown or sorted. Static atomics hold the system currency and the
 * global conversion switch. applyCurrency changes both, and setCurrencyConveter must install the
 * converter before any conversion runs. Each instance captures the system currency when it is
 * constructed and may take its own currency and market symbol from a message. getCurrencyPrice
 * then picks a path by the instance's FxRateMode. Display, sorting and getComparable read through
 * getCurrencyPrice, while toString and getDisplayStringAsBaseCurrency use the unconverted value.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using com.telnenix.fa.resources.oe;
using java.lang;
using java.nio;
using java.text;
using java.util.concurrent.atomic;

namespace com.telnenix.fa.data.oe
{
	public class OEFieldPrice : OEFieldDouble
	{
		/// <summary>
		/// System currency code shared by all instances. Constructors copy it into currencySymbol,
		/// and getCurrencyPrice converts into it.
		/// </summary>
		[Signature("Ljava/util/concurrent/atomic/AtomicReference<Ljava/lang/String;>;")]
		internal static AtomicReference currentSystemCurrency;

		/// <summary>
		/// Global switch read by doConvertCurrency and isSystemAdjustCurrency. When it is false,
		/// FxNormal prices are returned unconverted.
		/// </summary>
		internal static AtomicBoolean currentAdjustCurrency;

		/// <summary>
		/// Only set through setCurrencyConveter. If it is still null when a conversion is
		/// attempted, getCurrencyPrice throws a RuntimeException.
		/// </summary>
		private static CurrencyConverter currencyConverter;

		protected internal string currencySymbol;

		protected internal string marketSymbol;

		/// <summary>
		/// Set true at the start of every getCurrencyPrice call, and cleared only when the
		/// converter throws CurrencySubscriptionException.
		/// </summary>
		private bool converted;

		private bool tainted;

		/// <summary>
		/// Multiplier used only in FxUseSpecifiedRate mode; null counts as a rate of 1.0.
		/// </summary>
		private java.lang.Double useCurrencyRate;

		private FxRateMode fxRateMode;

		/// <summary>
		/// Eight-decimal formatter shared by every instance. debugString locks on it because
		/// DecimalFormat instances are not thread-safe.
		/// </summary>
		protected internal static DecimalFormat debugFormat;

		public static void InitializeClass()
		{
		}

		public static void setCurrencyConveter(CurrencyConverter currencyConverter)
		{
			OEFieldPrice.currencyConverter = currencyConverter;
		}

		public virtual double getBasePrice()
		{
			return (double)((OEFieldDouble)this).getDouble();
		}

		public static bool isSystemAdjustCurrency()
		{
			return OEFieldPrice.currentAdjustCurrency.get();
		}

		public static string getSystemCurrency()
		{
			return (string)OEFieldPrice.currentSystemCurrency.get();
		}

		public OEFieldPrice(int fieldID, double number) : base(fieldID, number)
		{
			this.currencySymbol = (string)OEFieldPrice.currentSystemCurrency.get();
			this.marketSymbol = null;
			this.converted = false;
			this.tainted = false;
			this.useCurrencyRate = null;
			this.fxRateMode = FxRateMode.FxNormal;
		}

		public static bool doConvertCurrency()
		{
			return OEFieldPrice.currentAdjustCurrency.get();
		}

		public static CurrencyConverter getCurrencyConveter()
		{
			return OEFieldPrice.currencyConverter;
		}

		/// <summary>
		/// Fields first get the same defaults as the other constructors, then the arguments replace
		/// them. A null currencySymbol argument stays null, which makes getCurrencyPrice skip
		/// conversion.
		/// </summary>
		public OEFieldPrice(int fieldID, double number, string marketSymbol, string currencySymbol) : base(fieldID, number)
		{
			this.currencySymbol = (string)OEFieldPrice.currentSystemCurrency.get();
			this.marketSymbol = null;
			this.converted = false;
			this.tainted = false;
			this.useCurrencyRate = null;
			this.fxRateMode = FxRateMode.FxNormal;
			this.setMarketSymbol(marketSymbol);
			this.setCurrencySymbol(currencySymbol);
		}

		/// <summary>
		/// Changes process-wide state. Existing instances keep the currencySymbol they captured,
		/// but every later conversion targets the new system currency.
		/// </summary>
		public static void applyCurrency(bool adjustCurrency, string currencySymbol)
		{
			OEFieldPrice.currentAdjustCurrency.set((bool)((adjustCurrency ? 1 : 0) != 0));
			OEFieldPrice.currentSystemCurrency.set(currencySymbol);
		}

		public virtual string getMessageSymbol()
		{
			return this.marketSymbol;
		}

		public virtual string getCurrencySymbol()
		{
			return this.currencySymbol;
		}

		public virtual void setMarketSymbol(string marketSymbol)
		{
			this.marketSymbol = marketSymbol;
		}

		public virtual void setCurrencySymbol(string currencySymbol)
		{
			this.currencySymbol = currencySymbol;
		}

		/// <summary>
		/// Takes the currency from field 348 and the market symbol from the message. When field 348
		/// is absent, both symbols keep their current values.
		/// </summary>
		public virtual void setCurrency(OEMessage message)
		{
			OEField oeField = message.findField(348);
			if (oeField != null)
			{
				string symbol = message.getSymbol();
				this.setCurrencySymbol(((OEFieldString)oeField).getString());
				this.setMarketSymbol(symbol);
			}
		}

		public virtual double getCurrencyPrice()
		{
			double num = (double)this.getDouble();
			this.converted = true;
			// A null mode behaves like FxNormal, matching what setFxRateMode stores for null.
			FxRateMode fxRateMode = this.fxRateMode;
			if (fxRateMode == null)
			{
				fxRateMode = FxRateMode.FxNormal;
			}
			// The value is multiplied by useCurrencyRate, ignoring the global switch. For example,
			// 100.0 with rate 1.25 gives 125.0, and with no rate set it stays 100.0.
			if (fxRateMode == FxRateMode.FxUseSpecifiedRate)
			{
				double num2 = 1.0;
				if (this.useCurrencyRate != null)
				{
					num2 = (double)this.useCurrencyRate.doubleValue();
				}
				num *= num2;
			}
			else if (fxRateMode != FxRateMode.FxUseSymbolCurrencyRate && fxRateMode != FxRateMode.FxNoConversion && (OEFieldPrice.doConvertCurrency() || fxRateMode == FxRateMode.FxUseSystemCurrencyRate))
			{
				// The converter path is reached always for FxUseSystemCurrencyRate, and for
				// FxNormal only when doConvertCurrency is true. FxUseSymbolCurrencyRate and
				// FxNoConversion return the raw value. The flag tells the converter which of the
				// two modes asked.
				bool flag = fxRateMode == FxRateMode.FxUseSystemCurrencyRate;
				string currencySymbol = this.getCurrencySymbol();
				string systemCurrency = OEFieldPrice.getSystemCurrency();
				// Conversion is skipped when the price has no currency, or when it equals the
				// system currency ignoring case (for example "abc" against "ABC").
				if (currencySymbol != null && !java.lang.String.instancehelper_equalsIgnoreCase(currencySymbol, systemCurrency))
				{
					try
					{
						if (OEFieldPrice.currencyConverter == null)
						{
							string message = "The currency converter must be initialized at startup using OEFieldPrice.setCurrencyConverter()";
							throw new RuntimeException(message);
						}
						num = OEFieldPrice.currencyConverter.convertCurrency(num, this.getMessageSymbol(), currencySymbol, systemCurrency, flag);
						this.converted = true;
					}
					catch (CurrencySubscriptionException)
					{
						// On a subscription failure the unconverted value is returned with
						// converted cleared, so callers can detect this through isConverted.
						this.converted = false;
					}
				}
			}
			return num;
		}

		public virtual string getDisplayString(bool convertCurrency)
		{
			// With false, the raw stored value is formatted and getCurrencyPrice is not called, so
			// converted keeps its previous value.
			bool flag = convertCurrency;
			double number = (double)this.getDouble();
			if (flag)
			{
				number = (double)this.getCurrencyPrice();
			}
			return OEFieldDouble.exactFormatDouble(number);
		}

		public virtual string getDisplayStringAsBaseCurrency()
		{
			return OEFieldDouble.exactFormatDouble(this.getBasePrice());
		}

		/// <summary>
		/// Sorting uses the converted value, so changing the system currency or the switch can
		/// change the order of the same prices.
		/// </summary>
		public override double getDoubleForSorting()
		{
			return this.getCurrencyPrice();
		}

		/// <summary>
		/// Starting state: the system currency comes from the bundle key "usd_key" and conversion
		/// is off until applyCurrency turns it on.
		/// </summary>
		static OEFieldPrice()
		{
			OEFieldDouble.DoNothing();
			OEFieldPrice.currentSystemCurrency = new AtomicReference(CurrencyBundle.getSymbolKey("usd_key"));
			OEFieldPrice.currentAdjustCurrency = new AtomicBoolean(false);
			StrictRoundDecimalFormat.RunStaticInitRounding();
			OEFieldPrice.debugFormat = new StrictRoundDecimalFormat(OEFieldDouble.DECIMAL_PRECISION_EIGHT);
		}

		public OEFieldPrice()
		{
			this.currencySymbol = (string)OEFieldPrice.currentSystemCurrency.get();
			this.marketSymbol = null;
			this.converted = false;
			this.tainted = false;
			this.useCurrencyRate = null;
			this.fxRateMode = FxRateMode.FxNormal;
		}

		public OEFieldPrice(OEField field) : base(field)
		{
			this.currencySymbol = (string)OEFieldPrice.currentSystemCurrency.get();
			this.marketSymbol = null;
			this.converted = false;
			this.tainted = false;
			this.useCurrencyRate = null;
			this.fxRateMode = FxRateMode.FxNormal;
		}

		public OEFieldPrice(int fieldID, byte[] data) : base(fieldID, data)
		{
			this.currencySymbol = (string)OEFieldPrice.currentSystemCurrency.get();
			this.marketSymbol = null;
			this.converted = false;
			this.tainted = false;
			this.useCurrencyRate = null;
			this.fxRateMode = FxRateMode.FxNormal;
		}

		public OEFieldPrice(int fieldID, ByteBuffer data, int dataLen) : base(fieldID, data, dataLen)
		{
			this.currencySymbol = (string)OEFieldPrice.currentSystemCurrency.get();
			this.marketSymbol = null;
			this.converted = false;
			this.tainted = false;
			this.useCurrencyRate = null;
			this.fxRateMode = FxRateMode.FxNormal;
		}

		public OEFieldPrice(int fieldID, double number, OEMessage message) : base(fieldID, number)
		{
			this.currencySymbol = (string)OEFieldPrice.currentSystemCurrency.get();
			this.marketSymbol = null;
			this.converted = false;
			this.tainted = false;
			this.useCurrencyRate = null;
			this.fxRateMode = FxRateMode.FxNormal;
			this.setCurrency(message);
		}

		/// <summary>
		/// null is stored as FxNormal, so getFxRateMode never returns null after this call.
		/// </summary>
		public virtual void setFxRateMode(FxRateMode mode)
		{
			if (mode == null)
			{
				mode = FxRateMode.FxNormal;
			}
			this.fxRateMode = mode;
		}

		public virtual FxRateMode getFxRateMode()
		{
			return this.fxRateMode;
		}

		public override string getDisplayString()
		{
			return this.getDisplayString(true);
		}

		public override string debugString()
		{
			StringBuffer stringBuffer = new StringBuffer();
			// Output is tab-separated: field name, value to eight decimals, then a byte dump
			// indented 32 columns.
			stringBuffer.append(new StringBuilder(FIELD_ID_STRING).append(OEField.guessFieldName(this.getID())).append("\t").toString());
			stringBuffer.append(DATA_STRING);
			double number = (double)this.getDouble();
			lock (OEFieldPrice.debugFormat)
			{
				stringBuffer.append(((NumberFormat)OEFieldPrice.debugFormat).format(number));
			}
			stringBuffer.append("\t");
			// Dumps the stored bytes when there are any. Otherwise it dumps the bytes returned by
			// getData.
			if (this.data != null && this.data.Length > 0)
			{
				byte[] data = this.data;
				int offset = 0;
				int length = this.data.Length;
				int indent = 32;
				stringBuffer.append(com.telnenix.util.Debug.calcByteString(data, offset, length, indent));
			}
			else
			{
				byte[] data = this.getData();
				int offset = 0;
				int num = data.Length;
				int indent = 32;
				stringBuffer.append(com.telnenix.util.Debug.calcByteString(data, offset, num, indent));
			}
			return ((object)stringBuffer).ToString();
		}

		/// <summary>
		/// Same effect as the constructor that takes a message: the value is set first, then the
		/// symbols come from field 348 if present.
		/// </summary>
		public virtual void setDouble(double number, OEMessage message)
		{
			base.setDouble(number);
			this.setCurrency(message);
		}

		public virtual void setUseCurrencyRate(java.lang.Double useCurrencyRate)
		{
			this.useCurrencyRate = useCurrencyRate;
		}

		/// <summary>
		/// True only when a market symbol is set and the currency differs from the system currency.
		/// For example, if the market symbol is null, the result is false whatever the currency.
		/// </summary>
		public virtual bool exchangeIsNeeded()
		{
			int num = 0;
			if (this.marketSymbol != null)
			{
				int num2;
				if (!java.lang.String.instancehelper_equalsIgnoreCase(this.currencySymbol, (string)OEFieldPrice.currentSystemCurrency.get()))
				{
					num2 = 1;
				}
				else
				{
					num2 = 0;
				}
				num = num2;
			}
			return (byte)((num != 0) ? 1 : 0) != 0;
		}

		public override string toString()
		{
			return this.getDisplayStringAsBaseCurrency();
		}

		public virtual bool isConverted()
		{
			return this.converted;
		}

		public virtual bool isTainted()
		{
			return this.tainted;
		}

		public virtual void setTainted(bool tainted)
		{
			this.tainted = tainted;
		}

		/// <summary>
		/// Sort key for a price column. The addendum counts as true only when it is a Boolean
		/// holding true; anything else counts as false.
		/// </summary>
		public override System.IComparable getComparable(int fieldID, OEMessage orderMessage, object addendum)
		{
			int num = 0;
			if (addendum is java.lang.Boolean)
			{
				num = (((java.lang.Boolean)addendum).booleanValue() ? 1 : 0);
			}
			object obj = "";
			OEField oeField = orderMessage.findField(27);
			// The special handling applies only when this field's ID is 61 and field 27 is an
			// OEFieldOrderType. Any other case returns the field itself.
			if (this.getID() == 61 && oeField is OEFieldOrderType)
			{
				int integer = ((OEFieldOrderType)oeField).getInteger();
				int num2 = integer;
				// For order types 0, 2 and 4, the action in field 25 decides the key. Types 2 and
				// 4 with no OEFieldAction in field 25 keep the empty string "" as the key.
				if (num2 == 0 || num2 == 4 || num2 == 2)
				{
					int num3 = integer;
					if (num3 == 0)
					{
						obj = "MKT";
					}
					OEField oeField2 = orderMessage.findField(25);
					if (oeField2 is OEFieldAction)
					{
						int integer2 = ((OEFieldAction)oeField2).getInteger();
						// Only actions 12, 99, 65315 and 65316 with a false addendum sort by
						// price. For example, type 4 with action 12 and no addendum gives the
						// converted price, while action 12 with a true addendum gives "MKT".
						if (integer2 != 12 && integer2 != 99 && integer2 != 65315 && integer2 != 65316)
						{
							obj = "MKT";
						}
						else if (num == 0)
						{
							obj = java.lang.Double.valueOf(this.getDoubleForSorting());
						}
						else
						{
							obj = "MKT";
						}
					}
				}
				else
				{
					obj = java.lang.Double.valueOf(this.getDoubleForSorting());
				}
				// "MKT" becomes 0.0, so these entries sort as a zero price.
				if (java.lang.Object.instancehelper_equals(obj, "MKT"))
				{
					obj = java.lang.Double.valueOf(0.0);
				}
			}
			else
			{
				obj = this;
			}
			if (obj == null)
			{
				return null;
			}
			// A key that is not IComparable raises IncompatibleClassChangeError instead of
			// returning null.
			System.IComparable comparable = obj as System.IComparable;
			if (comparable == null)
			{
				throw new IncompatibleClassChangeError();
			}
			return comparable;
		}

		/// <summary>
		/// Returns the shared atomic itself, so a set through this property affects every instance
		/// exactly as applyCurrency does.
		/// </summary>
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static AtomicReference systemCurrencySymbol
		{
			[HideFromJava] get
			{
				return OEFieldPrice.currentSystemCurrency;
			}
		}

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		protected internal static AtomicBoolean systemAdjustCurrency
		{
			[HideFromJava] get
			{
				return OEFieldPrice.currentAdjustCurrency;
			}
		}

		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/oe/OEFieldPrice$FxRateMode;>;")]
		[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
		public sealed class FxRateMode : java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static FxRateMode FxNormal;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static FxRateMode FxUseSystemCurrencyRate;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static FxRateMode FxUseSymbolCurrencyRate;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static FxRateMode FxUseSpecifiedRate;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static FxRateMode FxNoConversion;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static FxRateMode[] FxAllValues;

			public static void InitializeEnum()
			{
			}

			private FxRateMode(string name, int ordinal) : base(name, ordinal)
			{
				GC.KeepAlive(this);
			}

			/// <summary>
			/// Ordinals 0 to 4 follow declaration order. The same order fills FxAllValues and
			/// matches __Enum.
			/// </summary>
			static FxRateMode()
			{
				OEFieldPrice.FxRateMode.FxNormal = new OEFieldPrice.FxRateMode("NORMAL", 0);
				OEFieldPrice.FxRateMode.FxUseSystemCurrencyRate = new OEFieldPrice.FxRateMode("USE_SYSTEM_CURRENCY_RATE", 1);
				OEFieldPrice.FxRateMode.FxUseSymbolCurrencyRate = new OEFieldPrice.FxRateMode("USE_SYMBOL_CURRENCY_RATE", 2);
				OEFieldPrice.FxRateMode.FxUseSpecifiedRate = new OEFieldPrice.FxRateMode("USE_SPECIFIED_RATE", 3);
				OEFieldPrice.FxRateMode.FxNoConversion = new OEFieldPrice.FxRateMode("NO_CONVERSION", 4);
				OEFieldPrice.FxRateMode.FxAllValues = new OEFieldPrice.FxRateMode[]
				{
					OEFieldPrice.FxRateMode.FxNormal,
					OEFieldPrice.FxRateMode.FxUseSystemCurrencyRate,
					OEFieldPrice.FxRateMode.FxUseSymbolCurrencyRate,
					OEFieldPrice.FxRateMode.FxUseSpecifiedRate,
					OEFieldPrice.FxRateMode.FxNoConversion
				};
			}

			/// <summary>
			/// Returns a fresh copy each call, so a caller that edits the array cannot change the
			/// shared list.
			/// </summary>
			public static FxRateMode[] values()
			{
				FxRateMode[] source = OEFieldPrice.FxRateMode.FxAllValues;
				FxRateMode[] copy = new FxRateMode[source.Length];
				System.Array.Copy(source, 0, copy, 0, source.Length);
				return copy;
			}

			/// <summary>
			/// Looks the constant up by its declared name, for example "USE_SPECIFIED_RATE". Field
			/// names such as FxUseSpecifiedRate are not accepted.
			/// </summary>
			public static FxRateMode valueOf(string str)
			{
				return (FxRateMode)java.lang.Enum.valueOf(ClassLiteral<OEFieldPrice.FxRateMode>.Value, str);
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static FxRateMode NORMAL
			{
				[HideFromJava]
				get
				{
					return OEFieldPrice.FxRateMode.FxNormal;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static FxRateMode USE_SYSTEM_CURRENCY_RATE
			{
				[HideFromJava]
				get
				{
					return OEFieldPrice.FxRateMode.FxUseSystemCurrencyRate;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static FxRateMode USE_SYMBOL_CURRENCY_RATE
			{
				[HideFromJava]
				get
				{
					return OEFieldPrice.FxRateMode.FxUseSymbolCurrencyRate;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static FxRateMode USE_SPECIFIED_RATE
			{
				[HideFromJava]
				get
				{
					return OEFieldPrice.FxRateMode.FxUseSpecifiedRate;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static FxRateMode NO_CONVERSION
			{
				[HideFromJava]
				get
				{
					return OEFieldPrice.FxRateMode.FxNoConversion;
				}
			}

			/// <summary>
			/// Mirrors the constants with the same numeric ordinals. Reordering either list breaks
			/// that correspondence.
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				NORMAL = 0,
				USE_SYSTEM_CURRENCY_RATE = 1,
				USE_SYMBOL_CURRENCY_RATE = 2,
				USE_SPECIFIED_RATE = 3,
				NO_CONVERSION = 4
			}
		}
	}
}
