using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.common.data
{
	/// <summary>
	/// The server's identity of a symbol: its instrument type, exchange, center, country, price
	/// base and source, and the symbol string, as a subscription, resolve or tick carries it.
	/// <para>
	/// Wire layouts (little-endian, strings single-byte and zero terminated):
	/// basic: type(1) exchange(1) center(1) country(1) base(1) source(1) symbol\0;
	/// extended: type(1) exchange(4) center(1) country(1) base(1) source(1) symbol\0
	/// symbology\0 exchangeCode\0 countryCode\0. With symbologyFollows a basic record is followed
	/// by symbology\0 as well.
	/// </para>
	/// Instrument types (the instrument ids of SymbologyInfo.getSymbolTypeFromInstrumentId):
	/// 0 future, 1 stock, 2 option, 3 future option, 4 index, 5 basket, 6 cash, 7 index option,
	/// 8 European index, 9 European index option, 12 bond, 14 future spread, 15 inter-commodity
	/// spread, 17 multi-leg spread, 18 option spread.
	/// </summary>
	public class TSymInfo : java.lang.Object, java.lang.Cloneable.__Interface
	{
		private const int OPRA_EXCHANGE = 12;

		private string symbol;
		private int type;
		private int exchange;
		private int center;
		private int country;
		private int @base;
		private int source;
		private string symbologySymbolString;
		private string exchangeCode;
		private string countryCode;
		private int errorCode;
		private int resolveErrorCode;
		private string matchingString;
		private string companyName;
		private string currency;
		private java.util.HashMap alternateIDs;
		private bool talrotro;
		private bool dontOverrideExchange;
		private bool useExtendedStructure;
		private com.telnenix.fa.@event.SymbologyInfo completeSymbologyInfo;

		public TSymInfo()
		{
		}

		public TSymInfo(string symbol)
		{
			this.symbol = symbol;
		}

		public TSymInfo(TSymInfo other)
		{
			setTSymInfo(other);
		}

		/// <summary>Reads a basic record at offset.</summary>
		public TSymInfo(byte[] data, int offset)
			: this(data, offset, false, false)
		{
		}

		public TSymInfo(byte[] data, int offset, bool symbologyFollows)
			: this(data, offset, symbologyFollows, false)
		{
		}

		/// <summary>Reads a basic or (extended) an extended record at offset.</summary>
		public TSymInfo(byte[] data, int offset, bool symbologyFollows, bool extended)
		{
			if (extended)
			{
				readPacketExtended(data, offset, symbologyFollows);
			}
			else
			{
				readPacket(data, offset, symbologyFollows);
			}
		}

		/// <summary>Reads a basic record; returns the index after it.</summary>
		public virtual int readPacket(byte[] data, int index, bool symbologyFollows)
		{
			useExtendedStructure = false;
			type = (sbyte) data[index++];
			exchange = data[index++] & 0xff;
			center = (sbyte) data[index++];
			country = (sbyte) data[index++];
			@base = (sbyte) data[index++];
			source = (sbyte) data[index++];
			index = readString(data, index, out symbol);
			if (symbologyFollows && index < data.Length)
			{
				index = readString(data, index, out symbologySymbolString);
			}
			completeSymbologyInfo = null;
			return index;
		}

		/// <summary>Reads an extended record; returns the index after it.</summary>
		public virtual int readPacketExtended(byte[] data, int index, bool symbologyFollows)
		{
			useExtendedStructure = true;
			type = (sbyte) data[index++];
			exchange = com.telnenix.util.ByteSwap.BA2INT(data, index);
			index += 4;
			center = (sbyte) data[index++];
			country = (sbyte) data[index++];
			@base = (sbyte) data[index++];
			source = (sbyte) data[index++];
			index = readString(data, index, out symbol);
			string s;
			index = readString(data, index, out s);
			symbologySymbolString = s.Length == 0 ? null : s;
			index = readString(data, index, out s);
			exchangeCode = s.Length == 0 ? null : s;
			index = readString(data, index, out s);
			countryCode = s.Length == 0 ? null : s;
			completeSymbologyInfo = null;
			return index;
		}

		/// <summary>Reads one extended record from the buffer (little-endian), moving its position past it.</summary>
		public static TSymInfo deserialize(java.nio.ByteBuffer buffer)
		{
			int start = buffer.position();
			byte[] rest = new byte[buffer.remaining()];
			buffer.get(rest);
			TSymInfo result = new TSymInfo();
			int end;
			try
			{
				end = result.readPacketExtended(rest, 0, false);
			}
			catch (IndexOutOfRangeException)
			{
				// A truncated record takes the rest of the buffer.
				end = rest.Length;
			}
			buffer.position(start + System.Math.Min(end, rest.Length));
			return result;
		}

		/// <summary>The record the server takes in requests: extended or basic as set.</summary>
		public virtual byte[] getOutputBuffer()
		{
			java.io.ByteArrayOutputStream bytes = new java.io.ByteArrayOutputStream();
			bytes.write(type & 0xff);
			if (useExtendedStructure)
			{
				bytes.write(exchange & 0xff);
				bytes.write((exchange >> 8) & 0xff);
				bytes.write((exchange >> 16) & 0xff);
				bytes.write((exchange >> 24) & 0xff);
			}
			else
			{
				bytes.write(exchange & 0xff);
			}
			bytes.write(center & 0xff);
			bytes.write(country & 0xff);
			bytes.write(@base & 0xff);
			bytes.write(source & 0xff);
			writeString(bytes, symbol);
			if (useExtendedStructure)
			{
				writeString(bytes, symbologySymbolString);
				writeString(bytes, exchangeCode);
				writeString(bytes, countryCode);
			}
			return bytes.toByteArray();
		}

		private static int readString(byte[] data, int index, out string value)
		{
			int end = index;
			while (end < data.Length && data[end] != 0)
			{
				end++;
			}
			char[] chars = new char[end - index];
			for (int i = 0; i < chars.Length; i++)
			{
				chars[i] = (char) (data[index + i] & 0xff);
			}
			value = new string(chars);
			return end < data.Length ? end + 1 : end;
		}

		private static void writeString(java.io.ByteArrayOutputStream bytes, string s)
		{
			if (s != null)
			{
				for (int i = 0; i < s.Length; i++)
				{
					bytes.write((byte) s[i]);
				}
			}
			bytes.write(0);
		}

		/// <summary>Copies every value of the other TSymInfo into this one.</summary>
		public virtual void setTSymInfo(TSymInfo other)
		{
			if (other == null)
			{
				return;
			}
			symbol = other.symbol;
			type = other.type;
			exchange = other.exchange;
			center = other.center;
			country = other.country;
			@base = other.@base;
			source = other.source;
			symbologySymbolString = other.symbologySymbolString;
			exchangeCode = other.exchangeCode;
			countryCode = other.countryCode;
			errorCode = other.errorCode;
			resolveErrorCode = other.resolveErrorCode;
			matchingString = other.matchingString;
			companyName = other.companyName;
			currency = other.currency;
			alternateIDs = other.alternateIDs;
			talrotro = other.talrotro;
			dontOverrideExchange = other.dontOverrideExchange;
			useExtendedStructure = other.useExtendedStructure;
			completeSymbologyInfo = null;
		}

		public override object clone()
		{
			return new TSymInfo(this);
		}

		// ---- identity ----

		public virtual string getSymbol()
		{
			return symbol;
		}

		public virtual void setSymbol(string symbol)
		{
			this.symbol = symbol;
		}

		public virtual int getType()
		{
			return type;
		}

		public virtual void setType(int type)
		{
			this.type = type;
		}

		/// <summary>The type as a symbology letter ("S", "O", "F", ...).</summary>
		public virtual string getTypeCode()
		{
			return com.telnenix.fa.@event.SymbologyInfo.getSymbolTypeFromInstrumentId(type);
		}

		public virtual int getExchangeInt()
		{
			return exchange;
		}

		public virtual void setExchange(int exchange)
		{
			this.exchange = exchange;
		}

		public virtual int getCenter()
		{
			return center;
		}

		public virtual void setCenter(int center)
		{
			this.center = center;
		}

		public virtual int getCountry()
		{
			return country;
		}

		public virtual void setCountry(int country)
		{
			this.country = country;
		}

		/// <summary>The price base: prices of the symbol are sent as integers scaled by it.</summary>
		public virtual int getBase()
		{
			return @base;
		}

		public virtual void setBase(int @base)
		{
			this.@base = @base;
		}

		public virtual void setSource(int source)
		{
			this.source = source;
		}

		public virtual string getExchangeCode()
		{
			return exchangeCode;
		}

		public virtual string getCountryCode()
		{
			return countryCode;
		}

		public virtual string getSymbologySymbolString()
		{
			return symbologySymbolString;
		}

		public virtual void setSymbologySymbolString(string symbologySymbolString)
		{
			this.symbologySymbolString = symbologySymbolString;
			completeSymbologyInfo = null;
		}

		/// <summary>The full symbology of the symbol, if the server sent it; otherwise null.</summary>
		public virtual com.telnenix.fa.@event.SymbologyInfo getCompleteSymbologyInfo()
		{
			if (completeSymbologyInfo == null && symbologySymbolString != null && symbologySymbolString.Length > 0)
			{
				completeSymbologyInfo = new com.telnenix.fa.@event.SymbologyInfo(symbologySymbolString);
			}
			return completeSymbologyInfo;
		}

		/// <summary>The string the symbol is subscribed under: its full symbology if known, else the symbol.</summary>
		public virtual string getSubscribedString()
		{
			com.telnenix.fa.@event.SymbologyInfo info = getCompleteSymbologyInfo();
			return info != null ? info.getSubscribedString() : symbol;
		}

		/// <summary>A key unique per instrument: subscribed string, exchange and center.</summary>
		public virtual string getKey()
		{
			return getSubscribedString() + "|" + exchange + "|" + center;
		}

		public virtual bool getUseExtendedStructure()
		{
			return useExtendedStructure;
		}

		public virtual void setUseExtendedStructure(bool useExtendedStructure)
		{
			this.useExtendedStructure = useExtendedStructure;
		}

		// ---- resolve results ----

		public virtual int getErrorCode()
		{
			return errorCode;
		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		public virtual int getResolveErrorCode()
		{
			return resolveErrorCode;
		}

		public virtual void setResolveErrorCode(int resolveErrorCode)
		{
			this.resolveErrorCode = resolveErrorCode;
		}

		public virtual string getMatchingString()
		{
			return matchingString;
		}

		public virtual void setMatchingString(string matchingString)
		{
			this.matchingString = matchingString;
		}

		public virtual string getCompanyName()
		{
			return companyName;
		}

		public virtual void setCompanyName(string companyName)
		{
			this.companyName = companyName;
		}

		public virtual string getCurrency()
		{
			return currency;
		}

		public virtual void setCurrency(string currency)
		{
			this.currency = currency;
		}

		public virtual java.util.HashMap getAlternateIDs()
		{
			return alternateIDs;
		}

		public virtual void setAlternateIDs(java.util.HashMap alternateIDs)
		{
			this.alternateIDs = alternateIDs;
		}

		/// <summary>Set when the symbol came from the failover (Talrotro) connection.</summary>
		public virtual void setTalrotro(bool talrotro)
		{
			this.talrotro = talrotro;
		}

		public virtual bool getDontOverrideExchange()
		{
			return dontOverrideExchange;
		}

		public virtual void setDontOverrideExchange(bool dontOverrideExchange)
		{
			this.dontOverrideExchange = dontOverrideExchange;
		}

		// ---- instrument kinds ----

		public virtual bool isStock()
		{
			return type == 1;
		}

		public virtual bool isFuture()
		{
			return type == 0;
		}

		public virtual bool isStockOption()
		{
			return type == 2;
		}

		public virtual bool isFutureOption()
		{
			return type == 3;
		}

		public virtual bool isIndex()
		{
			return type == 4 || type == 8;
		}

		public virtual bool isCashItem()
		{
			return type == 6;
		}

		public virtual bool isIndexOption()
		{
			return type == 7 || type == 9;
		}

		public virtual bool isFutureSpread()
		{
			return type == 14;
		}

		public virtual bool isInterCommoditySpread()
		{
			return type == 15;
		}

		public virtual bool isFutureMultiLeg()
		{
			return type == 17;
		}

		public virtual bool isFutureOptionSpread()
		{
			return type == 18;
		}

		public virtual bool isOption()
		{
			return isStockOption() || isFutureOption() || isIndexOption();
		}

		/// <summary>An option quoted by OPRA (exchange 12).</summary>
		public virtual bool isOptionOPRA()
		{
			return isOption() && exchange == OPRA_EXCHANGE;
		}

		public virtual bool isOptionNonOPRA()
		{
			return isOption() && exchange != 0 && exchange != OPRA_EXCHANGE;
		}

		/// <summary>A London Metal Exchange instrument.</summary>
		public virtual bool isLME()
		{
			return "LME".Equals(exchangeCode);
		}

		/// <summary>Spreads can trade below zero, so their prices are sent signed.</summary>
		public virtual bool isSignedPrice()
		{
			return isFutureSpread() || isInterCommoditySpread() || isFutureMultiLeg() || isFutureOptionSpread();
		}

		// ---- comparison ----

		/// <summary>
		/// Whether a tick of the given center belongs to this symbol: the same center, or (unless an
		/// exact match is asked for) any center when this symbol is the composite (center 0).
		/// </summary>
		public virtual bool centersEqual(int inCenter, bool bNewInfo, bool exactCenterMatch)
		{
			if (center == inCenter)
			{
				return true;
			}
			return !exactCenterMatch && center == 0;
		}

		public virtual bool equalsIgnoreCenter(object o)
		{
			TSymInfo other = o as TSymInfo;
			if (other == null)
			{
				return false;
			}
			return type == other.type && exchange == other.exchange && java.lang.String.instancehelper_equals(symbol ?? "", other.symbol ?? "");
		}

		public override bool equals(object o)
		{
			if (o == this)
			{
				return true;
			}
			TSymInfo other = o as TSymInfo;
			return other != null && center == other.center && equalsIgnoreCenter(other);
		}

		/// <summary>
		/// Same symbol, exchange and type; strict also asks for the same center.
		/// </summary>
		public virtual bool equals(TSymInfo other, bool strict)
		{
			return strict ? equals((object)other) : equalsIgnoreCenter(other);
		}

		public override int hashCode()
		{
			return (symbol == null ? 0 : java.lang.String.instancehelper_hashCode(symbol)) * 31 + exchange * 7 + type;
		}

		public override string toString()
		{
			return symbol + " type:" + type + " exch:" + exchange + " center:" + center + " base:" + @base;
		}
	}
}
