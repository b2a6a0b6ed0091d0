/*
 * Holds a field value made of a symbol and a price, stored as one fixed 24-byte record: 16 bytes
 * of symbol text at offset 0, then 8 bytes of double at offset 16. Constructors that take bytes
 * decode both parts at once. Otherwise getSymbol and getPrice decode each part from the bytes on
 * first use and cache it. setData is the only place that encodes. setSymbol and setPrice both pass
 * through setData, so each change rebuilds the whole byte array from the current pair.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.nio;

namespace com.telnenix.fa.data.oe
{
	[SourceFile("OEFieldSymbolPrice.java")]
	public class OEFieldSymbolPrice : OEField
	{
		/// <summary>
		/// Cached decoded symbol. It stays null until it is decoded or set.
		/// </summary>
		internal string symbol;

		/// <summary>
		/// Cached decoded price, boxed so that null can mark "not decoded yet".
		/// </summary>
		internal Double price;

		public static int SYMBOL_LENGTH;

		public static int DOUBLE_LENGTH;

		/// <summary>
		/// Stands in for a null symbol in setData, so a null symbol is encoded as zero characters.
		/// </summary>
		internal string EMPTY_SYMBOL;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public new static void EnsureTypeInitialized()
		{
		}

		[LineNumberTable(new byte[]
		                 	{
		                 		60, 136, 178
		                 	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getSymbol()
		{
			if (symbol == null)
			{
				// Reads the symbol from offset 0 of the record's bytes and keeps the result for
				// later calls.
				symbol = Util.createStringFromBytes(base.getData(), 0);
			}
			return symbol;
		}

		[LineNumberTable(new byte[]
		                 	{
		                 		70, 136, 159, 1
		                 	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getPrice()
		{
			// The price occupies the 8 bytes that start right after the 16-byte symbol area.
			if (price == null)
			{
				price = new Double(OEFieldDouble.getDouble(base.getData(), SYMBOL_LENGTH));
			}
			return price.doubleValue();
		}

		public virtual Double getPriceObject()
		{
			// Unlike getPrice, this does not decode, so it returns null if the price has not been
			// decoded or set yet.
			return price;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 	{
		                 		21, 114, 127, 1
		                 	})]
		protected internal virtual void setSymbolPrice()
		{
			symbol = Util.createStringFromBytes(base.getData(), 0);
			price = new Double(OEFieldDouble.getDouble(base.getData(), SYMBOL_LENGTH));
		}

		[LineNumberTable(new byte[]
		                 	{
		                 		159, 190, 233, 43, 103, 167, 235, 82
		                 	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OEFieldSymbolPrice(int fieldID)
			: base(fieldID)
		{
			symbol = null;
			price = null;
			EMPTY_SYMBOL = "";
		}

		[LineNumberTable(new byte[]
		                 	{
		                 		87, 131, 136, 103, 141, 136, 113, 116, 121
		                 	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void setData(string symbol, double price)
		{
			if (symbol == null)
			{
				symbol = EMPTY_SYMBOL;
			}
			this.symbol = symbol;
			this.price = new Double(price);
			byte[] array = OEFieldDouble.doubleToByte(price);
			// A new zero-filled array is allocated on each call, so symbol bytes that the text
			// does not fill stay zero. For example, setData("ABC", 1.5) writes "ABC" at the start,
			// leaves the rest of the first 16 bytes zero, and puts the double in bytes 16 to 23.
			data = new byte[getDataSize()];
			Util.copyStringToByteArray(symbol, 0, String.instancehelper_length(symbol), data, 0);
			ByteCodeHelper.arraycopy_primitive_1(array, 0, data, SYMBOL_LENGTH, DOUBLE_LENGTH);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 	{
		                 		159, 177, 232, 56, 103, 167, 235, 69
		                 	})]
		protected internal OEFieldSymbolPrice()
		{
			symbol = null;
			price = null;
			EMPTY_SYMBOL = "";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 	{
		                 		159, 185, 233, 48, 103, 167, 235, 77
		                 	})]
		public OEFieldSymbolPrice(OEField field)
			: base(field)
		{
			symbol = null;
			price = null;
			EMPTY_SYMBOL = "";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 	{
		                 		3, 234, 38, 103, 167, 235, 87, 104
		                 	})]
		public OEFieldSymbolPrice(int fieldID, byte[] data)
			: base(fieldID, data)
		{
			symbol = null;
			price = null;
			EMPTY_SYMBOL = "";
			// Decodes at once, so the cached symbol and price match the bytes that were passed in.
			setSymbolPrice();
		}

		[LineNumberTable(new byte[]
		                 	{
		                 		9, 235, 32, 103, 167, 235, 93, 104
		                 	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OEFieldSymbolPrice(int fieldID, ByteBuffer data, int dataLen)
			: base(fieldID, data, dataLen)
		{
			symbol = null;
			price = null;
			EMPTY_SYMBOL = "";
			setSymbolPrice();
		}

		[LineNumberTable(new byte[]
		                 	{
		                 		15, 109, 107
		                 	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OEFieldSymbolPrice(string symbol, double price)
			: this(504)
		{
			// Builds the record with the fixed field ID 504 and then encodes the given pair into
			// new bytes.
			setData(symbol, price);
		}

		[LineNumberTable(new byte[]
		                 	{
		                 		42, 113, 108, 114
		                 	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getDisplayString()
		{
			// Formats the value as symbol, comma, price, for example "ABC,1.5".
			StringBuffer stringBuffer = new StringBuffer(getSymbol());
			stringBuffer.append(",");
			// Decodes the price from the bytes if it has not been decoded or set yet.
			stringBuffer.append(getPrice());
			return stringBuffer.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 	{
		                 		50, 116
		                 	})]
		public virtual void setSymbol(string symbol)
		{
			// Rewrites the whole record, decoding the price first if needed.
			setData(symbol, getPrice());
		}

		[LineNumberTable(new byte[]
		                 	{
		                 		55, 112
		                 	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrice(double price)
		{
			// Passes the symbol, decoding it from the bytes if it was never decoded.
			setData(getSymbol(), price);
		}

		[LineNumberTable(new byte[]
		                 	{
		                 		103, 168, 151
		                 	})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override byte[] getData()
		{
			if (data == null)
			{
				// When no bytes exist yet, they are encoded from the cached symbol and price
				// before being returned.
				setData(symbol, price.doubleValue());
			}
			return base.getData();
		}

		protected internal override int getDataSize()
		{
			// The record size is fixed at 16 + 8 = 24 bytes, whatever the symbol's length.
			return SYMBOL_LENGTH + DOUBLE_LENGTH;
		}

		static OEFieldSymbolPrice()
		{
			OEField.EnsureTypeInitialized();
			SYMBOL_LENGTH = 16;
			DOUBLE_LENGTH = 8;
		}
	}
}
