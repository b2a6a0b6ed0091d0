/*
 * Models a currency with its identifiers, display names, flags and a map from foreign-currency
 * names to Forex entries, and turns a quoted forex price into a conversion rate. getConversionRate
 * finds the Forex for a symbology string through getForexByForexSymbolString, which goes through
 * getForex and the forexSymbols map. It then inverts the price when that Forex is marked inverted
 * and divides by any dependent fixed ratio. Natural ordering compares full names, while the nested
 * comparator orders by short name ignoring case.
 */
namespace com.telnenix.fa.data.oe.currencies
{
	using System.Runtime.CompilerServices;

	using IKVM.Attributes;
	using java.lang;
	using java.util;
	using com.telnenix.fa.@event;
	using com.telnenix.util;

	[Implements(new string[]{"java.lang.Comparable"})]
	[Signature("Ljava/lang/Object;Ljava/lang/Comparable<Lcom/telnenix/fa/data/oe/currencies/Currency;>;")]
	public class Currency : Object, Comparable
	{
		internal string id;
		internal string name;
		internal string fullName;
		internal bool active;

		// Keyed by the foreign currency's name as left after getForexByForexSymbolString strips
		// this currency's own name from a symbol string; null until setForexSymbols is called, and
		// every lookup treats null as no entries.
		[Signature("Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/Forex;>;")]
		internal Map forexSymbols;

		internal bool fractional;
		internal string pegged;
		// When set, this name is stripped from forex symbol strings in place of name, and it gates
		// what getDependentFixedRatio exposes.
		internal string dependentCurrency;
		internal Double dependentFixedRatio;

		public virtual string getDependentCurrency()
		{
			return dependentCurrency;
		}

		public virtual Double getDependentFixedRatio()
		{
			// The ratio is only reported while a dependent currency is set, though
			// getConversionRate reads the field directly.
			if (dependentCurrency != null) {
				return dependentFixedRatio;
			}
			return null;
		}

		public virtual string getName()
		{
			return name;
		}

		[LineNumberTable(new byte[] {160, 202, 130, 136, 184, 113})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getForexSymbol(string forienCurrency)
		{
			Forex forex = null;
			if (forexSymbols != null) {
				// A null foreign currency skips the map lookup entirely.
				forex = forienCurrency != null ? (Forex) ((Map) forexSymbols).get(forienCurrency) : null;
			}
			// Yields an empty string rather than null when there is no map, no key or no matching
			// entry.
			string text = forex != null ? forex.getForexSymbol() : "";
			return text;
		}

		[LineNumberTable(new byte[] {160, 215, 102, 146, 98, 104, 103, 110, 147, 169, 136, 143})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getConversionRate(SymbologyInfo symbologyInfo, PriceAD attributeData)
		{
			double num = 1.0;
			// Skips lookup when the subscribed string equals CurrencyBundle.USD_USD_FOREX_SYMBOL, so the rate
			// before any dependent ratio stays 1.0.
			if (!String.instancehelper_equals(symbologyInfo.getSubscribedString(), com.telnenix.fa.resources.oe.CurrencyBundle.USD_USD_FOREX_SYMBOL)) {
				// This is the raw quoted price for the subscribed forex symbol.
				double num2 = (double)attributeData.getDoubleValue();
				string text = symbologyInfo.getSymbologySymbolString();
				Forex forex = text != null ? this.getForexByForexSymbolString(text) : null;
				// The num2 > 0.0 guard stops a zero or negative price being inverted; such a price
				// passes through unchanged even for inverted pairs. Example: an inverted pair
				// quoted at 1.25 gives 1.0 / 1.25 = 0.8.
				if (forex != null && forex.isInvert() && num2 > 0.0) {
					num = 1.0 / num2;
				}
				else {
					num = num2;
				}
			}
			// Example: a rate of 0.8 with a dependent ratio of 100 becomes 0.008; with no ratio
			// the rate is returned as computed.
			if (dependentFixedRatio != null) {
				num /= (double)dependentFixedRatio.doubleValue();
			}
			return num;
		}

		public override string toString()
		{
			return fullName;
		}

		public virtual string getID()
		{
			return id;
		}

		public virtual bool isActive()
		{
			return active;
		}

		[LineNumberTable(new byte[] {67, 232, 159, 170, 135, 231, 160, 86, 103, 103, 103, 114})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Currency(string id, string name, string fullName)
		{
			// New currencies start inactive and fractional until their setters say otherwise.
			active = false;
			fractional = true;
			setID(id);
			setName(name);
			setFullName(fullName);
			// Every currency is pegged by default to the bundle's "usd_key" string until setPegged
			// replaces it.
			setPegged(com.telnenix.fa.resources.oe.CurrencyBundle.getString("usd_key"));
		}

		public virtual void setActive(bool active)
		{
			this.active = active;
		}

		public virtual void setDependentFixedRatio(Double dependentFixedRatio)
		{
			this.dependentFixedRatio = dependentFixedRatio;
		}

		public virtual void setDependentCurrency(string dependentCurrency)
		{
			this.dependentCurrency = dependentCurrency;
		}

		[Signature("(Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/Forex;>;)V")]
		public virtual void setForexSymbols(Map forexSymbols)
		{
			this.forexSymbols = forexSymbols;
		}

		public virtual void setFractional(bool fractional)
		{
			this.fractional = fractional;
		}

		public virtual void setPegged(string pegged)
		{
			this.pegged = pegged;
		}

		public virtual string getFullName()
		{
			return fullName;
		}

		[LineNumberTable(new byte[] {160, 190, 130, 136, 178})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Forex getForex(string forienCurrency)
		{
			Forex forex = null;
			if (forexSymbols != null) {
				forex = (Forex) ((Map) forexSymbols).get(forienCurrency);
			}
			return forex;
		}

		[Signature("()Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/Forex;>;")]
		public virtual Map getForexSymbols()
		{
			return forexSymbols;
		}

		public virtual string getPegged()
		{
			return pegged;
		}

		public virtual void setID(string id)
		{
			this.id = id;
		}

		public virtual void setName(string name)
		{
			this.name = name;
		}

		public virtual void setFullName(string fullName)
		{
			this.fullName = fullName;
		}

		[LineNumberTable(187), global::System.Obsolete]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isUSX()
		{
			return String.instancehelper_equals(getID(), "usx_key");
		}

		[LineNumberTable(new byte[] {160, 167, 231, 69, 136, 167, 149, 107, 162, 159, 21})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Forex getForexByForexSymbolString(string forexSymbolString)
		{
			// The dependent currency, when set, is the text removed from the symbol string instead
			// of this currency's name.
			string str = getName();
			if (this.getDependentCurrency() != null) {
				str = getDependentCurrency();
			}
			string name;
			// For the "usx_key" currency, the USD-to-USD symbol would strip to nothing useful, so
			// the key is taken from the bundle's "usd_key" currency name instead.
			if (isUSX() && String.instancehelper_equals(forexSymbolString, com.telnenix.fa.resources.oe.CurrencyBundle.USD_USD_FOREX_SYMBOL)) {
				name = com.telnenix.fa.resources.oe.CurrencyBundle.getCurrencyName("usd_key");
			}
			else {
				// Every occurrence of the name is replaced by a space and the ends trimmed; e.g.
				// name "ABC" and symbol "ABCXYZ" give " XYZ", then "XYZ" as the map key.
				name = String.instancehelper_trim(String.instancehelper_replace(forexSymbolString, str, " "));
			}
			return getForex(name);
		}

		[LineNumberTable(new byte[] {84, 162, 127, 5, 101, 129, 127, 10, 127, 5, 102, 127, 10, 159, 5})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int compareTo(Currency currency)
		{
			// Stays -1 if the comparison throws, so a failed comparison orders this currency
			// first.
			int result = -1;
			try {
				// Case-sensitive comparison of full names, which is also what toString returns.
				result = String.instancehelper_compareTo(fullName, currency.getFullName());
			}
			catch (global::System.Exception ex) {
				// The same two log lines are written before and after the stack trace; the
				// exception is not rethrown.
				Util.printtm("fullName = [" + fullName + "]");
				Util.printtm(String.valueOf(String.valueOf(new StringBuilder("currency = [").append(currency).append("]"))));
				Throwable.instancehelper_printStackTrace(ex);
				Util.printtm("fullName = [" + fullName + "]");
				Util.printtm(String.valueOf(String.valueOf(new StringBuilder("currency = [").append(currency).append("]"))));
			}
			return result;
		}

		[LineNumberTable(161), global::System.Obsolete]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isGBP()
		{
			return String.instancehelper_equals(getID(), "gbp_key");
		}

		[LineNumberTable(173), global::System.Obsolete]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isGBX()
		{
			return String.instancehelper_equals(getID(), "gbx_key");
		}

		[LineNumberTable(199), global::System.Obsolete]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isUSD()
		{
			return String.instancehelper_equals(getID(), "usd_key");
		}

		public virtual bool isFractional()
		{
			return fractional;
		}

		[LineNumberTable(1)]
		public virtual int compareTo(object obj)
		{
			// Anything that is not a Currency raises a cast exception here.
			return compareTo((Currency) obj);
		}

		[Implements(new string[]{ "java.util.Comparator" })]
		[Signature("Ljava/lang/Object;Ljava/util/Comparator<Lcom/telnenix/fa/data/oe/currencies/Currency;>;")]
		[InnerClass(null, Modifiers.Public|Modifiers.Static)]
		[SourceFile("Currency.java")]
		public class CurrencyNameComparator : Object, Comparator
		{
			[LineNumberTable(216)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual int compare(Currency currency1, Currency currency2)
			{
				// Orders by short name ignoring case, unlike the natural ordering, which compares
				// full names case-sensitively.
				return String.instancehelper_compareToIgnoreCase(currency1.getName(), currency2.getName());
			}

			[LineNumberTable(212)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public CurrencyNameComparator()
			{
			}

			public virtual int compare(object obj1, object obj2)
			{
				return this.compare((Currency) obj1, (Currency) obj2);
			}

			[HideFromJava]
			bool Comparator.equals(object a)
			{
				return Object.instancehelper_equals(this, a);
			}
		}
	}
}
