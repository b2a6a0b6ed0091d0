/*
 * Immutable key describing what to subscribe to: a primary and hedge symbol, leg symbols, field
 * IDs, an exchange and an MLS key. Instances are built only through the nested Builder, which
 * starts from empty strings and empty lists. create fills the builder from an order message, and
 * the two createLegSymbolRequestKeys methods derive one child key per leg of a multileg parent or
 * per contract of a future spread. Identity rests on primary, hedge and MLS key alone, and their
 * hash is computed once in the constructor. getSymbolDomainString picks one symbol part for a
 * SymbolDomain through a lazily built ordinal table.
 */
namespace com.telnenix.fa.data.tm.symbol
{
	using global::com.google.common.@base;
	using global::com.google.common.collect;
	using global::com.telnenix.fa.data.tm.actor;
	using global::com.telnenix.fa.data.tm.calculator.provider;
	using global::com.telnenix.fa.data.tm.symbol.util;
	using global::com.telnenix.fa.@event;
	using global::com.telnenix.util;
	using global::IKVM.Attributes;
	using global::ikvm.@internal;
	using global::java.lang;
	using global::java.util;
	using global::System.Runtime.CompilerServices;
	public partial class RequestSymbolKey : Object
	{
		[LineNumberTable(new byte[] {
			159, 167, 138
		})]
		static RequestSymbolKey()
		{
			// Built once through the builder, so every field holds the builder defaults: empty
			// symbols, empty leg and field lists, and the exchange from accessNO_EXCHANGE.
			RequestSymbolKey.EmptySymbolKey = RequestSymbolKey.createEmpty();
			// Boxed 0 that the Builder constructor reads as its default exchange.
			RequestSymbolKey.NO_EXCHANGE = Integer.valueOf(0);
		}

		[LineNumberTable(new byte[] {
			159, 181, 136, 108, 108, 140, 113, 145,
			140, 108
		})]
		private RequestSymbolKey(RequestSymbolKey.Builder builder)
		{
			this.primarySymbol = builder.primarySymbolValue;
			this.hedgeSymbol = builder.hedgeSymbolValue;
			this.exchange = builder.exchangeValue;
			// The lists are copied into immutable lists, so later changes to the builder's sources
			// cannot reach this key.
			this.legSymbols = ImmutableList.copyOf(builder.legSymbolsValue);
			this.subscribeFieldIDs = ImmutableList.copyOf(builder.subscribeFieldsValue);
			this.mlsKey = builder.mlsKeyValue;
			// The hash must be computed last, after the three fields it reads are set; because
			// those fields are final, the cached value stays valid.
			this.hashCodeValue = this.calculateHashCode();
		}

		[LineNumberTable(new byte[] {
			69, 101, 112, 134, 135, 115, 115, 19
		})]
		public override bool equals(object obj)
		{
			bool result;
			// A null argument is rejected before the type check dereferences it.
			if (obj == null)
			{
                result = false;
            }
			else if (this.GetType() != obj.GetType())
			{
                result = false;
            }
			else if (obj == this)
			{
                result = true;
            }
			else
			{
				RequestSymbolKey key = (RequestSymbolKey)obj;

				var a = global::java.util.Objects.equals(this.primarySymbol, key.primarySymbol);
                var b = global::java.util.Objects.equals(this.hedgeSymbol, key.hedgeSymbol);
                var c = global::java.util.Objects.equals(this.mlsKey, key.mlsKey);

                // Legs, subscribe fields and exchange are ignored: two keys with the same primary,
                // hedge and MLS key are equal, matching the three inputs of calculateHashCode.
                result = a && b && c;

			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			117, 103, 103, 103, 103, 104, 136, 101,
			102, 102, 102, 102, 103, 231, 58, 226,
			72, 105
		})]
		public static RequestSymbolKey create(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			string primarySymbol = OrderMessageSymbols.getPrimarySymbol(message);
			string hedgeSymbol = OrderMessageSymbols.getHedgeSymbol(message);
			Iterable legSymbols = OrderMessageSymbols.getLegSymbolKeys(message);
			Collection fieldsNeededForVerification = OrderMessageSymbols.getFieldsNeededForVerification(message);
			Integer exchangeField = OrderMessageSymbols.getExchangeField(message);
			string s = OrderMessageSymbols.mlsSymbolKeyFrom(message);
			// Every part is taken from the message, so nothing is left at a builder default unless
			// OrderMessageSymbols returns it.
			RequestSymbolKey.Builder builder = RequestSymbolKey.builder().primarySymbol(primarySymbol).hedgeSymbol(hedgeSymbol).legSymbols(legSymbols).subscribeFields(fieldsNeededForVerification).exchange(exchangeField).mlsKey(s);
			return builder.build();
		}

		[LineNumberTable(268)]
		public static RequestSymbolKey.Builder builder()
		{
			return new RequestSymbolKey.Builder();
		}

		[LineNumberTable(new byte[]
		{
			83, 102, 112, 112, 112, 112, 240, 59,
			225, 70, 98, 154, 31, 7, 200
		})]
		public override string toString()
		{
			// Subscribe field IDs are not printed; the cached hash is printed as "hashCode".
			global::com.google.common.@base.Objects.ToStringHelper toStringHelper = global::com.google.common.@base.Objects.toStringHelper((object)this).add("primarySymbol", (object)this.primarySymbol).add("hedgeSymbol", (object)this.hedgeSymbol).add("exchange", (object)this.exchange).add("mlsKey", (object)this.mlsKey).add("hashCode", this.hashCodeValue);
			int num = 0;
			Iterator iterator = this.legSymbols.iterator();
			while (iterator.hasNext())
			{
				// Legs are labelled by position, so two legs "A" and "B" print as "legSymbol 0=A"
				// and "legSymbol 1=B" after the fixed fields.
				string text = (string)iterator.next();
				global::com.google.common.@base.Objects.ToStringHelper toStringHelper2 = toStringHelper;
				StringBuilder stringBuilder = new StringBuilder("legSymbol ");
				toStringHelper2.add(stringBuilder.append(String.valueOf(num)).ToString(), text);
				num++;
			}
			return toStringHelper.ToString();
		}

		[LineNumberTable(new byte[]
		{
			160, 215, 107
		})]
		public static RequestSymbolKey createEmpty()
		{
			// Uses only builder defaults: empty primary, hedge and MLS key, no legs or fields.
			RequestSymbolKey result = RequestSymbolKey.builder().build();
			return result;
		}

		[LineNumberTable(new byte[]
		{
			56, 127, 8
		})]
		private int calculateHashCode()
		{
			int result = global::java.util.Objects.hash(new object[]
			{
				this.primarySymbol,
				this.hedgeSymbol,
				this.mlsKey
			});
			return result;
		}

		[Signature("()Ljava/lang/Iterable<Ljava/lang/String;>;")]
		public virtual Iterable getLegSymbols()
		{
			return this.legSymbols;
		}

		[Signature("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/FieldID;>;")]
		public virtual Iterable getSubscribeFieldIDs()
		{
			return this.subscribeFieldIDs;
		}

		public virtual Integer getExchange()
		{
			return this.exchange;
		}

		public virtual string getMlsKey()
		{
			return this.mlsKey;
		}

		[LineNumberTable(23), MethodImpl(MethodImplOptions.NoInlining)]
		internal static int[] GetSymbolDomainOrdinals()
		{
			// The table is built on first use and then cached in symbolDomainOrdinals for all
			// later calls.
			int[] result = RequestSymbolKey.symbolDomainOrdinals;
			if (result != null)
			{
				return result;
			}
			// Maps each SymbolDomain ordinal to a case number (Primary 1, Hedge 2, Leg 3, Head 4).
			// Any ordinal not assigned below stays 0.
			int[] array = new int[AbstractCalculatorProvider.SymbolDomain.values().Length];
			try
			{
				array[AbstractCalculatorProvider.SymbolDomain.HeadValue.ordinal()] = 4;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				array[AbstractCalculatorProvider.SymbolDomain.HedgeValue.ordinal()] = 2;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				array[AbstractCalculatorProvider.SymbolDomain.LegValue.ordinal()] = 3;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				array[AbstractCalculatorProvider.SymbolDomain.PrimaryValue.ordinal()] = 1;
			}
			catch (NoSuchFieldError)
			{
			}
			result = (RequestSymbolKey.symbolDomainOrdinals = array);
			return result;
		}

		[LineNumberTable(new byte[]
		{
			5, 136, 136, 141, 136
		}), Signature("()Lcom/google/common/base/Optional<Ljava/lang/String;>;")]
		public virtual global::com.google.common.@base.Optional getSubscribeKeyMLS()
		{
			// Both null and an empty string count as having no MLS key, so Optional.of is reached
			// only for a non-empty value.
			if (this.mlsKey == null)
			{
				return global::com.google.common.@base.Optional.absent();
			}
			if (String.instancehelper_isEmpty(this.mlsKey))
			{
				return global::com.google.common.@base.Optional.absent();
			}
			return global::com.google.common.@base.Optional.of(this.mlsKey);
		}

		public virtual string getPrimarySymbol()
		{
			return this.primarySymbol;
		}

		public virtual string getHedgeSymbol()
		{
			return this.hedgeSymbol;
		}

		[LineNumberTable(new byte[]
		{
			48, 114, 116, 110
		})]
		public virtual int getNumSymbols()
		{
			int num;
			// A symbol counts only when it is non-empty, and every leg counts once. For example,
			// primary "A", hedge "" and two legs give 0+1, then +0, then +2, which is 3.
			if (String.instancehelper_isEmpty(this.primarySymbol))
			{
				num = 0;
			}
			else
			{
				num = 1;
			}
			int num2 = num;
			num2 += ((!String.instancehelper_isEmpty(this.hedgeSymbol)) ? 1 : 0);
			num2 += Iterables.size(this.legSymbols);
			return num2;
		}

		public override int hashCode()
		{
			return this.hashCodeValue;
		}

		[LineNumberTable(149)]
		public virtual bool isMLS()
		{
			// True only for a non-empty MLS key; the builder default "" gives false.
			return !String.instancehelper_isEmpty(this.mlsKey);
		}

		[LineNumberTable(new byte[]
		{
			104, 113, 105, 118, 105, 114, 105, 109,
			105
		})]
		public virtual string toAkkaId()
		{
			// The text starts from the runtime class's simple name. The '|' in the primary symbol
			// becomes ':', and the leg count and MLS key follow, each part ending in '.'. For
			// example, primary "X|Y", no legs and MLS key "" give "RequestSymbolKey.X:Y.0..",
			// which is then passed to ActorIDs.uniqueId.
			StringBuilder stringBuilder = new StringBuilder(Object.instancehelper_getClass(this).getSimpleName());
			stringBuilder.append('.');
			stringBuilder.append(String.instancehelper_replace(this.primarySymbol, '|', ':'));
			stringBuilder.append('.');
			stringBuilder.append(Iterables.size(this.legSymbols));
			stringBuilder.append('.');
			stringBuilder.append(this.mlsKey);
			stringBuilder.append('.');
			return ActorIDs.uniqueId(stringBuilder.ToString());
		}

		[LineNumberTable(new byte[]
		{
			160, 79, 102, 154, 101, 102, 107, 107,
			107, 229, 59, 225, 70, 232, 56, 232,
			74
		}), Signature("(Lcom/telnenix/fa/data/tm/symbol/RequestSymbolKey;)Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/symbol/RequestSymbolKey;>;")]
		public static Iterable createLegSymbolRequestKeysMultileg(RequestSymbolKey parentSymbolKey)
		{
			ImmutableList.Builder builder = ImmutableList.builder();
			Iterator iterator = parentSymbolKey.getLegSymbols().iterator();
			while (iterator.hasNext())
			{
				string primarySymbol = (string)iterator.next();
				// Each leg becomes the primary symbol of its own key, which inherits the parent's
				// fields, exchange and MLS key. Hedge stays empty and the child has no legs. The
				// output keeps the parent's leg order.
				RequestSymbolKey thing = RequestSymbolKey.builder().primarySymbol(primarySymbol).subscribeFields(parentSymbolKey.getSubscribeFieldIDs()).exchange(parentSymbolKey.getExchange()).mlsKey(parentSymbolKey.getMlsKey()).build();
				builder.add(thing);
			}
			return builder.build();
		}

		[LineNumberTable(new byte[]
		{
			160, 103, 103, 136, 127, 0, 166, 135,
			102, 153, 233, 70, 131, 105, 141, 104,
			226, 69, 116, 98, 225, 70, 103, 137,
			101, 103, 108, 229, 61, 194, 233, 30,
			235, 100
		}), Signature("(Lcom/telnenix/fa/data/SymbolData;)Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/symbol/RequestSymbolKey;>;")]
		public static Iterable createLegSymbolRequestKeysFuture(SymbolData symbolData)
		{
			Iterable iterable = FutureSpreadSymbols.futureOfSpreadSymbolsFromSymbolData(symbolData);
			// When no spread symbols can be parsed, a warning is printed and an empty list is
			// returned instead of throwing.
			if (Iterables.isEmpty(iterable))
			{
				StringOut.println(new StringBuilder("Warning: Future spread symbol could not be parsed: ").append(symbolData.getDisplaySymbolString()).ToString());
				return ImmutableList.of();
			}
			int exchangeKeyComponent = OrderMessageSymbols.getExchangeKeyComponent(symbolData);
			ImmutableList.Builder builder = ImmutableList.builder();
			Iterator iterator = iterable.iterator();
			while (iterator.hasNext())
			{
				string needsConversion = (string)iterator.next();
				SymbologyInfo symbologyInfo = new SymbologyInfo(needsConversion);
				// The exchange defaults to the one derived from symbolData.
				int num = exchangeKeyComponent;
				string exchangeCode = symbologyInfo.getExchangeCode();
				// With no exchange code, the parsed symbol takes the default exchange. A
				// non-numeric code is kept in the symbol, but the key still gets the default
				// exchange, because parseInt's failure leaves num unchanged.
				if (exchangeCode == null || exchangeCode.Length == 0)
				{
					symbologyInfo.setExchangeCode(exchangeKeyComponent);
				}
				else
				{
					try
					{
						num = Integer.parseInt(exchangeCode);
					}
					catch (NumberFormatException)
					{
					}
				}
				// The subscribed string must be rebuilt after a possible exchange-code change, or
				// the key would carry the symbol without it.
				symbologyInfo.updateSubscribedString();
				string subscribedString = symbologyInfo.getSubscribedString();
				// Only primary and exchange are set; MLS key, hedge, legs and fields keep builder
				// defaults.
				RequestSymbolKey thing = RequestSymbolKey.builder().primarySymbol(subscribedString).exchange(Integer.valueOf(num)).build();
				builder.add(thing);
			}
			return builder.build();
		}

		[LineNumberTable(new byte[]
		{
			160, 221, 223, 6, 135, 149
		})]
		public virtual string getSymbolDomainString(AbstractCalculatorProvider.SymbolDomain symbolDomain)
		{
			string result;
			// Case numbers come from the ordinal table. Primary (1), Head (4) and any unmapped
			// domain (0) all fall to the default and return the primary symbol.
			switch (RequestSymbolKey.GetSymbolDomainOrdinals()[symbolDomain.ordinal()])
			{
				case 2:
					result = this.hedgeSymbol;
					break;
				case 3:
					// The Leg domain yields all legs joined by commas, for example "A,B" for legs
					// A and B, and "" when there are none.
					result = Joiner.on(',').join(this.legSymbols);
					break;
				default:
					result = this.primarySymbol;
					break;
			}
			return result;
		}

		internal static RequestSymbolKey EmptySymbolKey;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Integer NO_EXCHANGE;

		// Short-named accessor the nested Builder uses to read the private NO_EXCHANGE (javac access$ method).
		internal static Integer accessNO_EXCHANGE() { return NO_EXCHANGE; }

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string primarySymbol;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string hedgeSymbol;

		[Modifiers(Modifiers.Private | Modifiers.Final), Signature("Ljava/lang/Iterable<Ljava/lang/String;>;")]
		private Iterable legSymbols;

		[Modifiers(Modifiers.Private | Modifiers.Final), Signature("Ljava/lang/Iterable<Lcom/telnenix/fa/data/FieldID;>;")]
		private Iterable subscribeFieldIDs;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Integer exchange;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string mlsKey;

		/// <summary>
		/// Hash of primary, hedge and MLS key, cached so hashCode does no work per call.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int hashCodeValue;

		/// <summary>
		/// Lazily filled cache for GetSymbolDomainOrdinals; it is null until first use.
		/// </summary>
		private static int[] symbolDomainOrdinals;

		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void InitializeRequestStatics()
		{
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static RequestSymbolKey EMPTY_SYMBOL_REQUEST_KEY
		{
			[HideFromJava]
			get
			{
				return RequestSymbolKey.EmptySymbolKey;
			}
		}

		[SourceFile("RequestSymbolKey.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class Builder : Object
		{
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				160, 191, 108
			}), Signature("(Ljava/lang/Iterable<Ljava/lang/String;>;)Lcom/telnenix/fa/data/tm/symbol/RequestSymbolKey$Builder;")]
			public virtual RequestSymbolKey.Builder legSymbols(Iterable legSymbols)
			{
				// The list is copied when it is set, so later changes to the caller's Iterable do
				// not affect keys built afterwards.
				this.legSymbolsValue = ImmutableList.copyOf(legSymbols);
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				160, 159, 106
			})]
			static Builder()
			{
				// Shared immutable empty lists, used as the defaults for every new builder.
				RequestSymbolKey.Builder.EMPTY_LEGS = ImmutableList.of();
				RequestSymbolKey.Builder.EMPTY_FIELDS = ImmutableList.of();
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				160, 157, 232, 69, 107, 107, 139, 107,
				139, 235, 52
			})]
			public Builder()
			{
				// Strings default to "" rather than null, so a key built without setting them is
				// empty, not null, in those fields.
				this.primarySymbolValue = "";
				this.hedgeSymbolValue = "";
				this.mlsKeyValue = "";
				this.legSymbolsValue = RequestSymbolKey.Builder.EMPTY_LEGS;
				this.subscribeFieldsValue = RequestSymbolKey.Builder.EMPTY_FIELDS;
				this.exchangeValue = RequestSymbolKey.accessNO_EXCHANGE();
			}

			[MethodImpl(MethodImplOptions.NoInlining), Signature("(Ljava/lang/Iterable<Lcom/telnenix/fa/data/FieldID;>;)Lcom/telnenix/fa/data/tm/symbol/RequestSymbolKey$Builder;"), LineNumberTable(new byte[]
			{
				160, 197, 108
			})]
			public virtual RequestSymbolKey.Builder subscribeFields(Iterable subscribeFields)
			{
				this.subscribeFieldsValue = ImmutableList.copyOf(subscribeFields);
				return this;
			}

			public virtual RequestSymbolKey.Builder primarySymbol(string primaryRequestSymbol)
			{
				this.primarySymbolValue = primaryRequestSymbol;
				return this;
			}

			public virtual RequestSymbolKey.Builder hedgeSymbol(string hedgeRequestSymbol)
			{
				this.hedgeSymbolValue = hedgeRequestSymbol;
				return this;
			}

			public virtual RequestSymbolKey.Builder exchange(Integer exchange)
			{
				this.exchangeValue = exchange;
				return this;
			}

			public virtual RequestSymbolKey.Builder mlsKey(string mlsKey)
			{
				this.mlsKeyValue = mlsKey;
				return this;
			}

			[LineNumberTable(323)]
			public virtual RequestSymbolKey build()
			{
				return new RequestSymbolKey(this);
			}

			[Modifiers(Modifiers.Static | Modifiers.Final), Signature("Ljava/lang/Iterable<Ljava/lang/String;>;")]
			internal static Iterable EMPTY_LEGS;

			[Modifiers(Modifiers.Static | Modifiers.Final), Signature("Ljava/lang/Iterable<Lcom/telnenix/fa/data/FieldID;>;")]
			internal static Iterable EMPTY_FIELDS;

			internal string primarySymbolValue;

			internal string hedgeSymbolValue;

			internal string mlsKeyValue;

			[Signature("Ljava/lang/Iterable<Ljava/lang/String;>;")]
			internal Iterable legSymbolsValue;

			[Signature("Ljava/lang/Iterable<Lcom/telnenix/fa/data/FieldID;>;")]
			internal Iterable subscribeFieldsValue;

			internal Integer exchangeValue;

			[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
			public static void InitializeBuilderStatics()
			{
			}
		}
	}
}
