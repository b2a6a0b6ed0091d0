/*
 * Encodes a Symbol into a byte buffer and back, through one shared instance built by the static
 * constructor. serialize and getSerializeSize apply the same test to choose the layout, so the
 * reported size matches the bytes written. deserialize reads six header bytes and a name. When the
 * exchange byte is 255, it then reads the extended tail over those values. deserializeExtended
 * reads only that tail, for a buffer already positioned after the seven header bytes.
 */
using System;

namespace com.telnenix.serialization.serializers.@field.pmd40
{
	
	using ByteSwap = com.telnenix.util.ByteSwap;
	using Symbol = com.telnenix.beans.@field.objects.Symbol;
	using ByteBufferHelper = com.telnenix.utility.ByteBufferHelper;
	using Logger = com.telnenix.utility.logging.Logger;
	using UnsupportedEncodingException = java.io.UnsupportedEncodingException;
	using ByteBuffer = java.nio.ByteBuffer;


	/// <summary>
	/// Writes and reads symbols in two layouts: a short one with a byte per field, and an extended
	/// one used when the exchange is 255 or more or the name exceeds 19 characters.
	/// </summary>
	public class PMD40SymbolSerializer : java.lang.Object
	{
		private static PMD40SymbolSerializer instance;
		private readonly Logger logger;

		public static PMD40SymbolSerializer getInstance()
		{
			return instance;
		}

		public virtual void serialize(Symbol symbol, ByteBuffer buffer)
		{
			// Exchange 255 marks the extended layout, so 255 and anything larger must use it.
			// Length counts UTF-16 characters, not encoded bytes.
			if (symbol.getExchange() >= 255 || symbol.getName().Length > 19)
			{
				// The seven header bytes are type 0, exchange 255 as the marker, zeros for center,
				// country, base and source, and a zero where the short layout's name terminator
				// would sit.
				buffer.put((byte)0);
				buffer.put(unchecked((byte)-1));
				buffer.put((byte)0);
				buffer.put((byte)0);
				buffer.put((byte)0);
				buffer.put((byte)0);
				buffer.put((byte)0);
				var tempBuffer = new byte[4];
				// tempBuffer is reused for seven ints: exchange, center, type, base, source, then
				// two zeros that deserialize reads and discards. Country is not written in this
				// layout.
				ByteSwap.INT2BA(symbol.getExchange(), tempBuffer, 0);
				buffer.put(tempBuffer);
				ByteSwap.INT2BA(symbol.getCenter(), tempBuffer, 0);
				buffer.put(tempBuffer);
				ByteSwap.INT2BA(symbol.getType(), tempBuffer, 0);
				buffer.put(tempBuffer);
				ByteSwap.INT2BA(symbol.getBase(), tempBuffer, 0);
				buffer.put(tempBuffer);
				ByteSwap.INT2BA(symbol.getSource(), tempBuffer, 0);
				buffer.put(tempBuffer);
				ByteSwap.INT2BA(0, tempBuffer, 0);
				buffer.put(tempBuffer);
				ByteSwap.INT2BA(0, tempBuffer, 0);
				buffer.put(tempBuffer);
				try
				{
					buffer.put(java.lang.String.instancehelper_getBytes(symbol.getName(), "UTF-8"));
				}
				catch (UnsupportedEncodingException)
				{
					logger.error("Unable to serialize symbol: " + symbol);
				}
				// The zero terminator is written even when encoding failed, and then only the log
				// records the failure.
				buffer.put((byte)0);
			}
			else
			{
				// Each cast keeps only the low 8 bits of its field.
				buffer.put((byte) symbol.getType());
				buffer.put((byte) symbol.getExchange());
				buffer.put((byte) symbol.getCenter());
				buffer.put((byte) symbol.getCountry());
				buffer.put((byte) symbol.getBase());
				buffer.put((byte) symbol.getSource());
				try
				{
					buffer.put(java.lang.String.instancehelper_getBytes(symbol.getName(), "UTF-8"));
				}
				catch (UnsupportedEncodingException)
				{
					logger.error("Unable to serialize symbol: " + symbol);
				}
				buffer.put((byte)0);
			}
		}

		public virtual Symbol deserialize(ByteBuffer buffer)
		{
			var builder = Symbol.builder();
			// Masking with 255 turns each signed byte into a value from 0 to 255, so the marker
			// reads as 255 and not as -1.
			builder.type(255 & buffer.get());
			int num = 255 & buffer.get();
			builder.exchange(num);
			builder.center(255 & buffer.get());
			builder.country(255 & buffer.get());
			builder.@base(255 & buffer.get());
			builder.source(255 & buffer.get());
			builder.name(ByteBufferHelper.readString(buffer));
			// The byte-sized values read so far are replaced by the four-byte ones. Country keeps
			// its header value, which serialize writes as 0.
			if (num == 255)
			{
				var tempFid = new byte[4];
				buffer.get(tempFid);
				builder.exchange(ByteSwap.BA2INT(tempFid, 0));
				buffer.get(tempFid);
				builder.center(ByteSwap.BA2INT(tempFid, 0));
				buffer.get(tempFid);
				builder.type(ByteSwap.BA2INT(tempFid, 0));
				buffer.get(tempFid);
				builder.@base(ByteSwap.BA2INT(tempFid, 0));
				buffer.get(tempFid);
				builder.source(ByteSwap.BA2INT(tempFid, 0));
				buffer.get(tempFid);
				buffer.get(tempFid);
				builder.name(ByteBufferHelper.readString(buffer));
			}
			return builder.build();
		}

		public virtual int getSerializeSize(Symbol symbol)
		{
			try
			{
				if (symbol.getExchange() >= 255 || symbol.getName().Length > 19)
				{
					// 35 is the seven header bytes plus seven four-byte ints. A name that encodes
					// to 20 bytes gives 35 + 20 + 1 = 56, where the final 1 is the terminator.
					return 35 + java.lang.String.instancehelper_getBytes(symbol.getName(), "UTF-8").Length + 1;
				}
				// The short form is six field bytes, the name and its terminator, so a three-byte
				// name takes 10 bytes.
				return 6 + java.lang.String.instancehelper_getBytes(symbol.getName(), "UTF-8").Length + 1;
			}
			catch (UnsupportedEncodingException)
			{
			}
			// This line is reached only when encoding fails, and 0 signals that no size was
			// computed.
			logger.error("Unable to get symbol serialize size: " + symbol);
			return 0;
		}

		private PMD40SymbolSerializer()
		{
			logger = Logger.getLogger("Protocol");
		}

		static PMD40SymbolSerializer()
		{
			instance = new PMD40SymbolSerializer();
		}

		/// <summary>
		/// Reads the same tail as the extended branch of deserialize, but country is left at the
		/// builder's default.
		/// </summary>
		public virtual Symbol deserializeExtended(ByteBuffer buffer)
		{
			var builder = Symbol.builder();
			var tempFid = new byte[4];
			buffer.get(tempFid);
			builder.exchange(ByteSwap.BA2INT(tempFid, 0));
			buffer.get(tempFid);
			builder.center(ByteSwap.BA2INT(tempFid, 0));
			buffer.get(tempFid);
			builder.type(ByteSwap.BA2INT(tempFid, 0));
			buffer.get(tempFid);
			builder.@base(ByteSwap.BA2INT(tempFid, 0));
			buffer.get(tempFid);
			builder.source(ByteSwap.BA2INT(tempFid, 0));
			buffer.get(tempFid);
			buffer.get(tempFid);
			builder.name(ByteBufferHelper.readString(buffer));
			return builder.build();
		}
	}
}
