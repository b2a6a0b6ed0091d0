/*
 * Represents an immutable market symbol made of a name and six integer codes: exchange, center,
 * country, base, source and type. Instances are created only through the nested Builder, which can
 * start empty, copy an existing symbol, or parse a comma-separated data string. Equality and the
 * cached hash use only exchange, center and name, so symbols that differ only in the other codes
 * compare equal. The static helpers build modified copies and return the source object itself when
 * nothing would change. Two static lookup tables turn the type and country codes into display
 * strings.
 */
using System;
using System.Runtime.Serialization;
using System.Security;



namespace com.telnenix.beans.@field.objects
{
	using Exchange = com.telnenix.util.ExchangeCode;
	using Preconditions = global::com.google.common.@base.Preconditions;
	using ImmutableMap = global::com.google.common.collect.ImmutableMap;
	using IKVM.Attributes;

	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class Symbol : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Version identifier checked by Java-style serialization; changing it makes previously
		// written streams unreadable.
		private const long serialVersionUID = 6780361301557749451L;
		// A symbol whose center equals this value is treated as composite by isComposite and
		// compositeOf.
		private const int COMPOSITE_CENTER = 32;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final), Signature("Lcom/google/common/collect/ImmutableMap<Ljava/lang/Integer;Ljava/lang/String;>;")]
		private static ImmutableMap instrumentTypeNameMap;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final), Signature("Lcom/google/common/collect/ImmutableMap<Ljava/lang/Integer;Ljava/lang/String;>;")]
		private static ImmutableMap countryIsoNameMap;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string name;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int exchange;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int center;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int country;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int @base;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int source;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int type;
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int cachedHashCode;
		public static Symbol.Builder builder()
		{
			// Starts from an empty builder, so unset fields default to 0 and the name to an empty
			// string.
			return new Symbol.Builder(null);
		}
		public sealed override bool equals(object otherObject)
		{
			if (this == otherObject)
			{
				return true;
			}
			if (!(otherObject is Symbol))
			{
				return false;
			}
			Symbol symbol = (Symbol)otherObject;
			// Only exchange, center and name are compared; country, base, source and type are
			// ignored, matching computeHashCode so equal symbols hash alike.
			bool result = (symbol.getExchange() != exchange || symbol.getCenter() != center) ? false : (name != null) ? name.Equals(symbol.name) : symbol.name == null;
			return result;
		}
		public override string toString()
		{
			Exchange exchangeInfo = global::com.telnenix.util.ExchangeCode.getExchangeCode(this.exchange);
			// Falls back to "unknown" when the exchange code has no ExchangeCode entry.
			string text = (exchangeInfo != null) ? exchangeInfo.getExchangeDescription() : "unknown";
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder("\nSymbol");
			stringBuilder.append("\n\tName: ").append(name);
			stringBuilder.append("\n\tExchange: ").append(exchange).append(" (").append(text).append(")");
			// The center is printed both as a number and cast to a character.
			stringBuilder.append("\n\tCenter: ").append(center).append(" (").append((char)center).append(")");
			stringBuilder.append("\n\tCountry: ").append(country);
			stringBuilder.append("\n\tBase: ").append(@base);
			stringBuilder.append("\n\tSource: ").append(source);
			stringBuilder.append("\n\tType: ").append(type);
			return stringBuilder.ToString();
		}
		protected internal Symbol(Symbol.Builder builder)
		{
			// Values are copied out of the builder, so later changes to that builder do not affect
			// this symbol.
			this.name = builder.nameValue;
			this.exchange = builder.exchangeValue;
			this.center = builder.centerValue;
			this.country = builder.countryValue;
			this.@base = builder.baseValue;
			this.source = builder.sourceValue;
			this.type = builder.typeValue;
			// Must run after all fields are assigned, since it reads exchange, center and name.
			this.cachedHashCode = computeHashCode();
		}
		public virtual bool isComposite()
		{
			return center == COMPOSITE_CENTER;
		}
		public static Symbol cloneWithNewCenter(Symbol srcSymbol, int newCenter)
		{
			Preconditions.checkArgument(srcSymbol != null, "argument 'srcSymbol' must not be null");
			Symbol result;
			// Returns the same instance when the center is already newNewCenter; otherwise a copy
			// that differs only in center.
			if (srcSymbol.center != newCenter)
			{
				result = new Symbol.Builder(srcSymbol, null)
					.center(newCenter)
					.build();
			}
			else
			{
				result = srcSymbol;
			}
			return result;
		}
		private int computeHashCode()
		{
			// Example: exchange 1, center 2, name null gives 31*17+1 = 528, then 31*528+2 = 16370,
			// then 31*16370+0 = 507470.
			int b = 17;
			b = 31 * b + exchange;
			b = 31 * b + center;
			b = 31 * b + ((name != null) ? global::java.lang.String.instancehelper_hashCode(name) : 0);
			return b;
		}
		public virtual int getExchange()
		{
			return exchange;
		}
		public virtual int getCenter()
		{
			return center;
		}
		static Symbol()
		{
			// Codes not listed here, for example 15 through 126, have no display name.
			instrumentTypeNameMap = ImmutableMap.builder().put(global::java.lang.Integer.valueOf(0), "Future").put(global::java.lang.Integer.valueOf(1), "Stock").put(global::java.lang.Integer.valueOf(2), "Stock Option").put(global::java.lang.Integer.valueOf(3), "Future Option").put(global::java.lang.Integer.valueOf(4), "Index").put(global::java.lang.Integer.valueOf(5), "Basket").put(global::java.lang.Integer.valueOf(6), "Cash").put(global::java.lang.Integer.valueOf(7), "Index Option").put(global::java.lang.Integer.valueOf(8), "European Index").put(global::java.lang.Integer.valueOf(9), "European Index Option").put(global::java.lang.Integer.valueOf(10), "Expired Contract").put(global::java.lang.Integer.valueOf(11), "Mutual Fund").put(global::java.lang.Integer.valueOf(12), "Bond").put(global::java.lang.Integer.valueOf(13), "News").put(global::java.lang.Integer.valueOf(14), "Future Spread").put(global::java.lang.Integer.valueOf(127), "-expired-").build();
			countryIsoNameMap = ImmutableMap.builder().put(global::java.lang.Integer.valueOf(0), "US").put(global::java.lang.Integer.valueOf(1), "AU").put(global::java.lang.Integer.valueOf(2), "BE").put(global::java.lang.Integer.valueOf(3), "CA").put(global::java.lang.Integer.valueOf(4), "CH").put(global::java.lang.Integer.valueOf(5), "DE").put(global::java.lang.Integer.valueOf(6), "FR").put(global::java.lang.Integer.valueOf(7), "GB").put(global::java.lang.Integer.valueOf(8), "HK").put(global::java.lang.Integer.valueOf(9), "JP").put(global::java.lang.Integer.valueOf(10), "NL").put(global::java.lang.Integer.valueOf(11), "NO").put(global::java.lang.Integer.valueOf(12), "NZ").put(global::java.lang.Integer.valueOf(13), "SE").put(global::java.lang.Integer.valueOf(19), "ALL").put(global::java.lang.Integer.valueOf(20), "XTRA").build();
		}
		public static Symbol cloneWithNewName(Symbol srcSymbol, string newName)
		{
			Preconditions.checkArgument(srcSymbol != null, "argument 'srcSymbol' must not be null");
			Preconditions.checkArgument(newName != null, "argument 'newName' must not be null");
			Symbol result;
			// A source symbol with a null name never equals newName, so a copy is built; an equal
			// name returns the source itself.
			if (!newName.Equals(srcSymbol.name))
			{
				result = new Symbol.Builder(srcSymbol, null)
					.name(newName)
					.build();
			}
			else
			{
				result = srcSymbol;
			}
			return result;
		}
		public static Symbol compositeOf(Symbol srcSymbol)
		{
			Preconditions.checkArgument(srcSymbol != null, "argument 'srcSymbol' must not be null");
			Symbol result;
			// Already composite symbols are returned unchanged; others get a copy with the
			// composite center, keeping every other field.
			if (!srcSymbol.isComposite())
			{
				result = cloneWithNewCenter(srcSymbol, 32);
			}
			else
			{
				result = srcSymbol;
			}
			return result;
		}
		public static Symbol.Builder builder(Symbol symbol)
		{
			return new Symbol.Builder(symbol, null);
		}
		public static Symbol.Builder builder(string dataString)
		{
			return new Symbol.Builder(dataString, null);
		}
		public virtual string getName()
		{
			return name;
		}
		public virtual int getCountry()
		{
			return country;
		}
		public virtual int getBase()
		{
			return @base;
		}
		public virtual int getSource()
		{
			return source;
		}
		public virtual int getType()
		{
			return type;
		}
		public virtual string getInstrumentTypeString()
		{
			string result;
			// Absent keys yield null from the map, so unknown type codes produce an empty string
			// rather than null.
			if (instrumentTypeNameMap.get(global::java.lang.Integer.valueOf(type)) != null)
			{
				result = (string)instrumentTypeNameMap.get(global::java.lang.Integer.valueOf(type));
			}
			else
			{
				result = "";
			}
			return result;
		}
		public virtual string getCountryISOCode()
		{
			string result;
			if (countryIsoNameMap.get(global::java.lang.Integer.valueOf(country)) != null)
			{
				result = (string)countryIsoNameMap.get(global::java.lang.Integer.valueOf(country));
			}
			else
			{
				result = "";
			}
			return result;
		}
		public override object clone()
		{
			// Builds a fresh instance with all seven fields, which also recomputes the cached
			// hash.
			return new Symbol.Builder(null).name(name).exchange(exchange).center(center).country(country).@base(@base).source(source).type(type).build();
		}
		public override int hashCode()
		{
			// Returns the value fixed at construction instead of recomputing it.
			return cachedHashCode;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) {
			// Delegates field writing to the runtime serialization helper; the deserializing
			// constructor below reads the fields back the same way.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) {
			this.GetObjectData(p0, p1);
		}
		[HideFromJava]
		protected Symbol(SerializationInfo info, StreamingContext context) {
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("Symbol.java")]
		public class Builder : global::java.lang.Object
		{
			internal int baseValue;
			internal int centerValue;
			internal int countryValue;
			internal int exchangeValue;
			internal string nameValue;
			internal int sourceValue;
			internal int typeValue;
			public virtual Symbol.Builder name(string name)
			{
				this.nameValue = name;
				return this;
			}
			public virtual Symbol.Builder exchange(int exchange)
			{
				this.exchangeValue = exchange;
				return this;
			}
			public virtual Symbol.Builder center(int center)
			{
				this.centerValue = center;
				return this;
			}
			public virtual Symbol.Builder country(int country)
			{
				this.countryValue = country;
				return this;
			}
			public virtual Symbol.Builder @base(int @base)
			{
				this.baseValue = @base;
				return this;
			}
			public virtual Symbol.Builder source(int source)
			{
				this.sourceValue = source;
				return this;
			}
			public virtual Symbol.Builder type(int type)
			{
				this.typeValue = type;
				return this;
			}
			public virtual Symbol build()
			{
				// Each call creates a new Symbol from the current values, so one builder can
				// produce several symbols.
				return new Symbol(this);
			}
			private Builder(Symbol symbol)
			{
				// The name default is set first; the copied name below replaces it.
				this.nameValue = "";
				
				// Throws IllegalArgumentException for a null source before any field is copied.
				Preconditions.checkArgument(symbol != null, "argument 'symbolToCopy' must not be null");
				this.baseValue = symbol.@base;
				this.centerValue = symbol.center;
				this.countryValue = symbol.country;
				this.exchangeValue = symbol.exchange;
				this.nameValue = symbol.name;
				this.sourceValue = symbol.source;
				this.typeValue = symbol.type;
			}
			private Builder()
			{
				this.nameValue = "";
			}
			private Builder(string dataString)
			{
				this.nameValue = "";
				
				Preconditions.checkArgument(dataString != null, "the supplied argument must not be null");
				// The pattern is a regular expression matching a literal comma; trailing empty
				// parts are dropped, so a string ending in an empty name has fewer than seven
				// parts and fails the next check.
				string[] array = java.lang.String.instancehelper_split(dataString, "\\,");
				// Parts after the seventh are ignored, so a name containing commas keeps only its
				// text up to the first comma.
				Preconditions.checkArgument(array.Length >= 7, "the supplied argument must contain all seven components of a symbol");
				// Field order is type, exchange, center, country, base, source, name; for example
				// "1,2,3,4,5,6,ABC" gives type 1, exchange 2 and name "ABC".
				this.typeValue = (int)java.lang.Byte.parseByte(array[0]);
				this.exchangeValue = global::java.lang.Integer.parseInt(array[1]);
				// Byte parsing throws NumberFormatException for values outside -128 to 127; only
				// the exchange accepts the full int range.
				this.centerValue = (int)java.lang.Byte.parseByte(array[2]);
				this.countryValue = (int)java.lang.Byte.parseByte(array[3]);
				this.baseValue = (int)java.lang.Byte.parseByte(array[4]);
				this.sourceValue = (int)java.lang.Byte.parseByte(array[5]);
				this.nameValue = array[6];
			}
			[HideFromJava]
			internal Builder(Symbol symbol, Symbol.Builder builder) : this(symbol)
			{
			}
			[HideFromJava]
			internal Builder(Symbol.Builder builder) : this()
			{
			}
			[HideFromJava]
			internal Builder(string dataString, Symbol.Builder builder) : this(dataString)
			{
			}
		}
	}

}
