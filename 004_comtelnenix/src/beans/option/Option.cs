/*
 * Holds an option contract as a symbol plus two wire-encoded values, an expiry and a strike, which
 * are what get serialized and compared. Readable forms (a Calendar expiry, a double strike, a date
 * formatter) live in transient fields that checkTransients rebuilds lazily from the wire values,
 * through a DateConverter and through a BaseConverter built from the symbol's base. The date and
 * strike accessors call it before reading or writing. The nested Type enum classifies a symbol
 * name as call or put from one character of it. The root and ticker accessors split the same name
 * at a fixed offset from its end.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.telnenix.beans.option
{
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public class Option : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// At the classifying position of a symbol name, a character that sorts below this one
		// marks a call, and this character or any later one marks a put.
		public const char FirstPutChar = 'M';
		// Pattern for the expiry text read by setExpireDate(string) and written by
		// getExpireDateString; checkTransients builds its formatter from the same literal pattern,
		// not from this constant.
		public const string ExpireDateFormat = "MM-dd-yyyy";

		[Serializable]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/telnenix/beans/option/Option$Type;>;")]
		[global::IKVM.Attributes.SourceFile("Option.java")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public sealed class Type : global::java.lang.Enum
		{
			/// <summary>
			/// Plain .NET enum listing the three constants in the same order as their ordinals.
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				Call,
				Put,
				Unknown,
			}

			[LineNumberTable(new byte[] { 160, 170, 31, 17 })]
			static Type()
			{
				// Ordinals 0, 1 and 2 follow the order of creation, and allValues keeps that order
				// for values().
				global::com.telnenix.beans.option.Option.Type.call = new global::com.telnenix.beans.option.Option.Type("Call", 0);
				global::com.telnenix.beans.option.Option.Type.put = new global::com.telnenix.beans.option.Option.Type("Put", 1);
				global::com.telnenix.beans.option.Option.Type.unknown = new global::com.telnenix.beans.option.Option.Type("Unknown", 2);
				global::com.telnenix.beans.option.Option.Type.allValues = new global::com.telnenix.beans.option.Option.Type[] { global::com.telnenix.beans.option.Option.Type.call, global::com.telnenix.beans.option.Option.Type.put, global::com.telnenix.beans.option.Option.Type.unknown };
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static global::com.telnenix.beans.option.Option.Type call;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static global::com.telnenix.beans.option.Option.Type put;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static global::com.telnenix.beans.option.Option.Type unknown;
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static global::com.telnenix.beans.option.Option.Type[] allValues;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static global::com.telnenix.beans.option.Option.Type Call
			{
				[HideFromJava]
				get
				{
					return global::com.telnenix.beans.option.Option.Type.call;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static global::com.telnenix.beans.option.Option.Type Put
			{
				[HideFromJava]
				get
				{
					return global::com.telnenix.beans.option.Option.Type.put;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static global::com.telnenix.beans.option.Option.Type Unknown
			{
				[HideFromJava]
				get
				{
					return global::com.telnenix.beans.option.Option.Type.unknown;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(282)]
			private Type(string name, int ordinal)
			  : base(name, ordinal)
			{
				GC.KeepAlive(this);
			}

			/// <summary>
			/// Classifies a symbol name by one character: for names longer than 12 characters it
			/// looks 12 from the end, otherwise 2 from the end, and returns call if that character
			/// sorts before FirstPutChar, else put. A null name gives unknown, the only path to
			/// that value here. For example, in a 14-character name index 2 is checked, so 'C'
			/// there gives call and 'P' gives put; in a 5-character name index 3 is checked.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 174, 99, 134, 138, 115, 102, 198, 114, 102 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public global::com.telnenix.beans.option.Option.Type getType(string name)
			{
				if (name == null)
					return global::com.telnenix.beans.option.Option.Type.unknown;
				if (global::java.lang.String.instancehelper_length(name) > 12)
				{
					if (global::java.lang.String.instancehelper_charAt(name, global::java.lang.String.instancehelper_length(name) - 12) < FirstPutChar)
						return global::com.telnenix.beans.option.Option.Type.call;
					return global::com.telnenix.beans.option.Option.Type.put;
				}
				if (global::java.lang.String.instancehelper_charAt(name, global::java.lang.String.instancehelper_length(name) - 2) < FirstPutChar)
					return global::com.telnenix.beans.option.Option.Type.call;
				return global::com.telnenix.beans.option.Option.Type.put;
			}

			/// <summary>
			/// Returns a fresh copy of allValues, so a caller that changes the returned array
			/// cannot change the shared one.
			/// </summary>
			[LineNumberTable(1)]
			public static global::com.telnenix.beans.option.Option.Type[] values()
			{
				global::com.telnenix.beans.option.Option.Type[] result = new global::com.telnenix.beans.option.Option.Type[global::com.telnenix.beans.option.Option.Type.allValues.Length];
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(global::com.telnenix.beans.option.Option.Type.allValues, 0, result, 0, result.Length);
				return result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1)]
			public static global::com.telnenix.beans.option.Option.Type valueOf(string str)
			{
				// Looks up a constant by its exact name (Call, Put or Unknown) through
				// java.lang.Enum.valueOf.
				return (global::com.telnenix.beans.option.Option.Type)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.telnenix.beans.option.Option.Type>.Value, str);
			}
		}
		private const long serialVersionUID = -4396173780462476130L;
		// Expiry in the encoding held by DateConverter; it is serialized and is the source from
		// which expireDate is recomputed.
		protected internal long wireExpireTime;
		// Strike as an integer encoding that BaseConverter turns into strikePrice using the
		// symbol's base.
		protected internal long wireStrikePrice;
		protected internal global::com.telnenix.beans.field.objects.Symbol symbol;
		// The NonSerialized fields below are null or zero after the default constructor and after
		// deserialization, and checkTransients fills them before use.
		[NonSerialized]
		protected internal global::java.util.Calendar expireDate;
		[NonSerialized]
		protected internal double strikePrice;
		[NonSerialized]
		protected internal global::java.text.SimpleDateFormat sdf;
		[NonSerialized]
		protected internal global::com.telnenix.utility.DateConverter dc;
		[NonSerialized]
		protected internal global::com.telnenix.utility.BaseConverter bc;

		// Creates whichever converters and formatter are missing, then always refreshes expireDate
		// from dc. When a symbol has yielded a BaseConverter, it also refreshes strikePrice from
		// wireStrikePrice. Because of this refresh, a value written straight into expireDate or
		// strikePrice is replaced on the next call.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 184, 104, 113, 104, 112, 112, 118, 113, 104, 120 })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		private void checkTransients()
		{
			// The converter is seeded with the wire time only when it is first created, so
			// setWireExpireTime clears dc to have it rebuilt from a new time.
			if (this.dc == null)
				this.dc = new global::com.telnenix.utility.DateConverter(this.wireExpireTime);
			if (this.sdf == null)
				this.sdf = new global::java.text.SimpleDateFormat("MM-dd-yyyy");
			// bc depends on the symbol's base, so it stays null until a symbol is set; setSymbol
			// clears it so that a new base is picked up.
			if (this.bc == null && this.symbol != null)
				this.bc = new global::com.telnenix.utility.BaseConverter(this.symbol.getBase());
			this.expireDate = this.dc.getCalendar();
			// With no symbol, strikePrice keeps its last value, which is zero on a new object.
			if (this.bc == null)
				return;
			this.strikePrice = this.bc.convertToDouble(this.wireStrikePrice);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(269)]
		public override string toString()
		{
			return this.toString(new global::java.lang.StringBuilder()).toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(139)]
		public virtual global::com.telnenix.beans.option.Option.Type getType()
		{
			// getType(string) is an instance method of the enum, so it is reached through the Call
			// constant; the result depends only on the name.
			return global::com.telnenix.beans.option.Option.Type.Call.getType(this.symbol.getName());
		}

		// checkTransients runs first so that dc exists. The date is then encoded by dc and
		// wireExpireTime takes the result, so later reads of expireDate are refreshed from dc
		// rather than taken from this Calendar object.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 115, 102, 103, 113, 113 })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void setExpireDate(global::java.util.Calendar date)
		{
			this.checkTransients();
			this.expireDate = date;
			this.dc.calendarToYearDay(this.expireDate);
			this.wireExpireTime = this.dc.getValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 136 })]
		public Option()
		{
		}

		// Appends to the caller's builder and returns that same builder, so the output can be
		// chained into a larger description.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 160, 102, 108, 127, 2, 127, 18, 127, 7 })]
		public virtual global::java.lang.StringBuilder toString(global::java.lang.StringBuilder sb)
		{
			this.checkTransients();
			sb.append("Option\n");
			sb.append(new global::java.lang.StringBuilder().append("\nstrike: ").append(this.strikePrice).toString());
			sb.append(new global::java.lang.StringBuilder().append("\nexpire: ").append(this.sdf.format(this.expireDate.getTime())).toString());
			sb.append(new global::java.lang.StringBuilder().append("\nSymbol:\n").append(this.symbol.toString()).toString());
			return sb;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 5, 104, 98 })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual string getCombinedName()
		{
			if (this.symbol == null)
				return null;
			return this.symbol.getName();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 12, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void setCombinedName(string value)
		{
			// The symbol is replaced by what Symbol.cloneWithNewName returns for the old symbol
			// and the new name.
			this.symbol = global::com.telnenix.beans.field.objects.Symbol.cloneWithNewName(this.symbol, value);
		}

		// Returns everything before the ticker part: the name minus its last 12 characters when it
		// is longer than 12, else minus its last 2. A 15-character name gives its first 3
		// characters, and so does a 5-character name.
		[LineNumberTable(new byte[] { 17, 104, 98, 108, 98, 138, 113, 162, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual string getRootName()
		{
			if (this.symbol == null)
				return null;
			string name = this.symbol.getName();
			string root;
			if (global::java.lang.String.instancehelper_length(name) > 12)
			{
				root = global::java.lang.String.instancehelper_substring(name, 0, global::java.lang.String.instancehelper_length(name) - 12);
			}
			else
			{
				root = global::java.lang.String.instancehelper_substring(name, 0, global::java.lang.String.instancehelper_length(name) - 2);
			}
			return root;
		}

		// Keeps the current ticker part, the last 12 or last 2 characters as chosen by the current
		// name's length, and puts the new root of at most five characters in front of it. For
		// example, a 16-character name with a 4-character root becomes 15 characters long when
		// given a 3-character root.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 34, 105, 127, 1, 148, 127, 5, 127, 8, 162, 127, 4, 159, 8 })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void setRootName(string value)
		{
			if (global::java.lang.String.instancehelper_length(value) > 5)
			{
				string message = new global::java.lang.StringBuilder().append("Option roots can only be up to five characters in length: ").append(value).toString();
				throw new global::java.lang.IllegalArgumentException(message);
			}
			string ticker;
			if (global::java.lang.String.instancehelper_length(this.symbol.getName()) > 12)
			{
				ticker = global::java.lang.String.instancehelper_substring(this.symbol.getName(), global::java.lang.String.instancehelper_length(this.symbol.getName()) - 12);
				this.symbol = global::com.telnenix.beans.field.objects.Symbol.cloneWithNewName(this.symbol, new global::java.lang.StringBuilder().append(value).append(ticker).toString());
			}
			else
			{
				ticker = global::java.lang.String.instancehelper_substring(this.symbol.getName(), global::java.lang.String.instancehelper_length(this.symbol.getName()) - 2);
				this.symbol = global::com.telnenix.beans.field.objects.Symbol.cloneWithNewName(this.symbol, new global::java.lang.StringBuilder().append(value).append(ticker).toString());
			}
		}

		// Returns the part that getRootName leaves out, so root followed by ticker gives back the
		// whole name.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 50, 104, 98, 108, 106, 146 })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual string getTickerName()
		{
			if (this.symbol == null)
				return null;
			string name = this.symbol.getName();
			if (global::java.lang.String.instancehelper_length(name) > 12)
				return global::java.lang.String.instancehelper_substring(name, global::java.lang.String.instancehelper_length(name) - 12);
			return global::java.lang.String.instancehelper_substring(name, global::java.lang.String.instancehelper_length(name) - 2);
		}

		// The new ticker's length, 12 or 2, decides how many trailing characters of the current
		// name are replaced, and the root kept is whatever precedes them.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 61, 115, 127, 1, 138, 127, 6, 127, 8, 162, 127, 5, 159, 8 })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void setTickerName(string value)
		{
			if (global::java.lang.String.instancehelper_length(value) != 12 && global::java.lang.String.instancehelper_length(value) != 2)
			{
				string message = new global::java.lang.StringBuilder().append("Option tickers can only be 2 or 12 characters in length: ").append(value).toString();
				throw new global::java.lang.IllegalArgumentException(message);
			}
			string root;
			if (global::java.lang.String.instancehelper_length(value) == 12)
			{
				root = global::java.lang.String.instancehelper_substring(this.symbol.getName(), 0, global::java.lang.String.instancehelper_length(this.symbol.getName()) - 12);
				this.symbol = global::com.telnenix.beans.field.objects.Symbol.cloneWithNewName(this.symbol, new global::java.lang.StringBuilder().append(root).append(value).toString());
			}
			else
			{
				root = global::java.lang.String.instancehelper_substring(this.symbol.getName(), 0, global::java.lang.String.instancehelper_length(this.symbol.getName()) - 2);
				this.symbol = global::com.telnenix.beans.field.objects.Symbol.cloneWithNewName(this.symbol, new global::java.lang.StringBuilder().append(root).append(value).toString());
			}
		}

		// Compares by reference against the constant; this works because each Type value is
		// created once, in the static constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 77, 103 })]
		public virtual bool isPut()
		{
			global::com.telnenix.beans.option.Option.Type type = this.getType();
			if (type == global::com.telnenix.beans.option.Option.Type.Put)
				return true;
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 83, 103 })]
		public virtual bool isCall()
		{
			global::com.telnenix.beans.option.Option.Type type = this.getType();
			if (type == global::com.telnenix.beans.option.Option.Type.Call)
				return true;
			return false;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual long getWireExpireTime()
		{
			return this.wireExpireTime;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 109, 103, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void setWireExpireTime(long expireTime)
		{
			// The wire time is stored before checkTransients so that a freshly created dc starts
			// from the new value. An existing dc is cleared so that it is rebuilt from it.
			this.wireExpireTime = expireTime;
			this.dc = null;
			this.checkTransients();
		}

		// Parses text in the MM-dd-yyyy pattern into a new Calendar and hands it to the Calendar
		// overload, which encodes it into wireExpireTime. Text that does not parse makes
		// SimpleDateFormat.parse throw ParseException, and wireExpireTime is then left unchanged.
		[Throws(new string[] { "java.text.ParseException" })]
		[LineNumberTable(new byte[] { 123, 102, 107, 119, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void setExpireDate(string date)
		{
			this.checkTransients();
			this.expireDate = global::java.util.Calendar.getInstance();
			this.expireDate.setTime(this.sdf.parse(date));
			this.setExpireDate(this.expireDate);
		}

		// Returns the Calendar that checkTransients has just taken from dc.
		[LineNumberTable(new byte[] { 160, 67, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual global::java.util.Calendar getExpireDate()
		{
			this.checkTransients();
			return this.expireDate;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 73, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual string getExpireDateString()
		{
			this.checkTransients();
			return this.sdf.format(this.expireDate.getTime());
		}

		// Has dc re-encode the expiry with forceTimeT and stores dc's new value in wireExpireTime.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 79, 102, 107, 113 })]
		public virtual void forceExpireToTimeT()
		{
			this.checkTransients();
			this.dc.forceTimeT();
			this.wireExpireTime = this.dc.getValue();
		}

		// Same as forceExpireToTimeT, but through dc.forceYearDay.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 86, 102, 107, 113 })]
		public virtual void forceExpireToYearDay()
		{
			this.checkTransients();
			this.dc.forceYearDay();
			this.wireExpireTime = this.dc.getValue();
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual long getWireStrikePrice()
		{
			return this.wireStrikePrice;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void setWireStrikePrice(long wireStrikePrice)
		{
			this.wireStrikePrice = wireStrikePrice;
		}

		// The result is recomputed from wireStrikePrice whenever a symbol has been set.
		[LineNumberTable(new byte[] { 160, 103, 102 })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual double getStrikePrice()
		{
			this.checkTransients();
			return this.strikePrice;
		}

		// Stores both forms. getStrikePrice recomputes the double from wireStrikePrice, so it
		// returns the value after a round trip through BaseConverter rather than the exact
		// argument.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 109, 102, 105, 115 })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void setStrikePrice(double strikePrice)
		{
			this.checkTransients();
			this.strikePrice = strikePrice;
			this.wireStrikePrice = this.bc.convertDoubleToLong(strikePrice);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual global::com.telnenix.beans.field.objects.Symbol getSymbol()
		{
			return this.symbol;
		}

		// bc is cleared because it was built from the old symbol's base; checkTransients then
		// rebuilds it and recomputes strikePrice from the unchanged wireStrikePrice using the new
		// base.
		[LineNumberTable(new byte[] { 160, 121, 103, 103, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void setSymbol(global::com.telnenix.beans.field.objects.Symbol underlyerSymbol)
		{
			this.symbol = underlyerSymbol;
			this.bc = null;
			this.checkTransients();
		}

		// Equality uses only serialized state: both wire values, and the symbols through
		// Util.checkEquals. The transient fields are not compared.
		[LineNumberTable(new byte[] { 160, 129, 104, 98, 103, 110, 98, 110, 98, 115, 98 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			if (!(obj is global::com.telnenix.beans.option.Option))
				return false;
			global::com.telnenix.beans.option.Option other = (global::com.telnenix.beans.option.Option)obj;
			if (this.wireExpireTime != other.wireExpireTime)
				return false;
			if (this.wireStrikePrice != other.wireStrikePrice)
				return false;
			if (!global::com.telnenix.util.Util.checkEquals(this.symbol, other.symbol))
				return false;
			return true;
		}

		// Copies the two wire values and a clone of the symbol into a new object, then runs
		// checkTransients so the copy builds its own converters and formatter instead of sharing
		// these.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 144, 102, 108, 108, 118, 102 })]
		public override object clone()
		{
			global::com.telnenix.beans.option.Option copy = new global::com.telnenix.beans.option.Option();
			copy.wireExpireTime = this.wireExpireTime;
			copy.wireStrikePrice = this.wireStrikePrice;
			copy.symbol = (global::com.telnenix.beans.field.objects.Symbol)this.symbol.clone();
			copy.checkTransients();
			return copy;
		}

		// Restores the non-transient fields; the others stay empty until checkTransients runs.
		[HideFromJava]
		protected Option(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		[IKVM.Attributes.HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
	}
}
