/*
 * Carries a response listing currency definitions, with a fixed message id, broker key and
 * RESPONSE type. Callers build Currency objects, fill them through setters, then pass them to
 * addCurrency, which keeps only those that pass isValid. getCurrencies hands out an immutable
 * snapshot, and dispose empties the list. Serialization goes through the ikvm helper calls in
 * GetObjectData and the serialization constructor.
 */
using com.google.common.collect;
using System;
using System.Runtime.Serialization;
using com.telnenix.beans.router;
using IKVM.Attributes;
using ikvm.lang;
using ikvm.runtime;
using java.io;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;
namespace com.telnenix.beans.router
{
	[Implements(new string[]
	{
		"com.telnenix.beans.FrameworkResponseBean"
	})]
	[global::System.Serializable]
	public class AuthClientCurrencyBundleResponse : object, FrameworkResponseBean, FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Holds only currencies that passed isValid, in insertion order; duplicates are not
		// filtered out.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/telnenix/beans/router/AuthClientCurrencyBundleResponse$Currency;>;")]
		private List currencies;

		public const long serialVersionUID = 1L;

		private int errorCode;

		// Starts with an empty list, so addCurrency and getCurrencies work without any setup.
		[LineNumberTable(new byte[]
		{
			159, 159, 8, 203
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AuthClientCurrencyBundleResponse() : base()
		{
			this.currencies = new LinkedList();
		}

		// Fixed identifiers for this message: id 527 under broker key 10.
		public virtual int getMessageId()
		{
			return 527;
		}

		public virtual int getBrokerKey()
		{
			return 10;
		}

		[LineNumberTable(33)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return global::com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
		}

		public virtual int getErrorCode()
		{
			return this.errorCode;
		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		// Empties the list in place; snapshots already returned by getCurrencies keep their
		// contents.
		[LineNumberTable(new byte[]
		{
			0, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void dispose()
		{
			this.currencies.clear();
		}

		// Drops a currency that fails isValid without any signal to the caller; a null argument
		// throws when isValid is called on it.
		[LineNumberTable(new byte[]
		{
			5, 136, 141
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCurrency(AuthClientCurrencyBundleResponse.Currency currency)
		{
			if (currency.isValid())
			{
				this.currencies.add(currency);
			}
		}

		// Returns a Guava immutable copy, so callers can't add or remove entries in the bean's own
		// list, and later addCurrency calls don't show up in an earlier copy.
		[Signature("()Ljava/util/List<Lcom/telnenix/beans/router/AuthClientCurrencyBundleResponse$Currency;>;")]
		[LineNumberTable(63)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getCurrencies()
		{
			return ImmutableList.copyOf(this.currencies);
		}

		// Hands the fields to the ikvm serialization helper; the protected constructor below reads
		// them back with the matching readObject call.
		[HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected AuthClientCurrencyBundleResponse(SerializationInfo info, StreamingContext context) : base()
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		// One currency entry, valid only with a non-empty name plus a way to convert: either a
		// target currency with a conversion symbol, or a parsed fixed ratio with a fixed currency.
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("AuthClientCurrencyBundleResponse.java")]
		public class Currency : object
		{
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private string name;

			private string description;

			private string toCurrency;

			private string conversionSymbol;

			private bool active = true;

			private bool fixedRatioCurrency = false;

			/// <summary>
			/// Null until setDependantRatio parses a number; it is set together with
			/// fixedRatioCurrency.
			/// </summary>
			private java.lang.Double fixedRatio;

			private string fixedCurrency;

			private string peggedCurrency;

			private bool inverted = false;

			/// <summary>
			/// Treats null and zero-length strings as missing; whitespace-only strings still pass.
			/// </summary>
			[LineNumberTable(111)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private bool stringValid(string s)
			{
				return s != null && s.Length != 0;
			}

			[LineNumberTable(116)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private bool canConvert()
			{
				return this.canConvertViaSymbol() || this.canConvertViaFixedRate();
			}

			[LineNumberTable(121)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private bool canConvertViaSymbol()
			{
				return this.stringValid(this.toCurrency) && this.stringValid(this.conversionSymbol);
			}

			[LineNumberTable(126)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private bool canConvertViaFixedRate()
			{
				// Needs the flag, a parsed ratio and a non-empty fixed currency all at once.
				return this.fixedRatioCurrency && this.fixedRatio != null && this.stringValid(this.fixedCurrency);
			}

			/// <summary>
			/// Trims and then upper-cases the name, so " usd " becomes "USD"; a name of only spaces
			/// becomes empty and later fails isValid, and a null name throws here.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				29, 232, 57, 103, 
				199, 199, 113
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Currency(string name) : base()
			{
				this.name = java.lang.String.instancehelper_toUpperCase(java.lang.String.instancehelper_trim(name));
			}

			public virtual string getName()
			{
				return this.name;
			}

			public virtual void setDescription(string description)
			{
				this.description = description;
			}

			public virtual void setToCurrency(string toCurrency)
			{
				this.toCurrency = toCurrency;
			}

			public virtual string getToCurrency()
			{
				return this.toCurrency;
			}

			/// <summary>
			/// Example: "EUR" with toCurrency "USD" and a conversion symbol is valid; with only
			/// setDependantRatio("1.1") it also needs setFixedCurrency to pass.
			/// </summary>
			[LineNumberTable(106)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual bool isValid()
			{
				return this.stringValid(this.name) && this.canConvert();
			}

			public virtual void setConversionSymbol(string conversionSymbol)
			{
				this.conversionSymbol = conversionSymbol;
			}

			public virtual string getConversionSymbol()
			{
				return this.conversionSymbol;
			}

			public virtual void setActive(bool active)
			{
				this.active = active;
			}

			public virtual void setFixedCurrency(string fixedCurrency)
			{
				this.fixedCurrency = fixedCurrency;
			}

			public virtual string getFixedCurrency()
			{
				return this.fixedCurrency;
			}

			/// <summary>
			/// On success both ratio and flag are set, e.g. "1.25" gives 1.25 and true; unparseable
			/// text such as "abc" is ignored, leaving any earlier ratio and flag as they were.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				108, 108, 114, 98, 
				97
			})]
			public virtual void setDependantRatio(string fixedRatio)
			{
				try
				{
					this.fixedRatio = java.lang.Double.valueOf(fixedRatio);
					this.fixedRatioCurrency = true;
				}
				catch (NumberFormatException)
				{
				}
			}

			/// <summary>
			/// Unboxes the stored ratio, so call it only after isFixedRatioCurrency returns true;
			/// before that the ratio is null.
			/// </summary>
			[LineNumberTable(166)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual double getFixedRatio()
			{
				return this.fixedRatio.doubleValue();
			}

			public virtual bool isFixedRatioCurrency()
			{
				return this.fixedRatioCurrency;
			}

			public virtual void setPeggedCurrency(string peggedCurrency)
			{
				this.peggedCurrency = peggedCurrency;
			}

			public virtual string getPeggedCurrency()
			{
				return this.peggedCurrency;
			}

			public virtual void setInverted(bool inverted)
			{
				this.inverted = inverted;
			}

			public virtual bool isInverted()
			{
				return this.inverted;
			}

			/// <summary>
			/// True when the pegged currency is non-null and non-empty.
			/// </summary>
			[LineNumberTable(196)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual bool hasPeggedCurrency()
			{
				return this.stringValid(this.peggedCurrency);
			}
		}
	}
}
