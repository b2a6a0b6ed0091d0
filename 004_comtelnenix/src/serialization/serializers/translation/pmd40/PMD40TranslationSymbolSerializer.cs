/*
 * Encodes a Symbol in one of three layouts chosen by serialize, and reads them back. The compact
 * layout is six single bytes (type, exchange, center, country, base, source) plus the name. The
 * extended layout is seven four-byte blocks (exchange, center, type, base, source, two zeros) plus
 * the name. The joint layout is a seven-byte filler header with exchange 255, followed by the
 * extended layout. deserialize reads a compact header and switches to extended blocks when its
 * exchange byte is 255, and getSerializeSize repeats serialize's choice so that sizes match.
 */
namespace com.telnenix.serialization.serializers.translation.pmd40
{
	using com.telnenix.beans.field.objects;
	using com.telnenix.util;
	using com.telnenix.utility;
	using com.telnenix.utility.logging;
	using IKVM.Attributes;
	using java.io;
	using java.nio;
	using System;
	using System.Runtime.CompilerServices;

    public class PMD40TranslationSymbolSerializer : java.lang.Object
	{
        private static PMD40TranslationSymbolSerializer instance;

		public static PMD40TranslationSymbolSerializer getInstance()
		{
			return instance;
		}

        [LineNumberTable(new byte[]
		{
			50,102,116,110,104,116,116,116,116,173,107,103,104,110,104,110,
			104,110,104,110,104,136,136,141
		})]
		public virtual Symbol deserialize(ByteBuffer buffer)
		{
			Symbol.Builder builder = Symbol.builder();
			// The byte cast makes each header value 0–255 before it is widened, so an exchange
			// byte of 255 compares equal to 255 below.
			builder.type((int)((byte)buffer.get()));
			int i = ((byte)buffer.get());
			builder.exchange(i);
			builder.center((int)((byte)buffer.get()));
			builder.country((int)((byte)buffer.get()));
			builder.@base((int)((byte)buffer.get()));
			builder.source((int)((byte)buffer.get()));
			builder.name(ByteBufferHelper.readString(buffer));
            // The value 255 marks the joint layout: the header just read is the filler from
            // serializeEmpty. The real values follow as extended blocks and overwrite the
            // exchange, center, type, base, source and name set above, while country keeps its
            // header value.
            if (i == 255)
            {
				byte[] array = new byte[4];
				buffer.get(array);
				builder.exchange(ByteSwap.BA2INT(array, 0));
				buffer.get(array);
				builder.center(ByteSwap.BA2INT(array, 0));
				buffer.get(array);
				builder.type(ByteSwap.BA2INT(array, 0));
				buffer.get(array);
				builder.@base(ByteSwap.BA2INT(array, 0));
				buffer.get(array);
				builder.source(ByteSwap.BA2INT(array, 0));
				// The two zero blocks that serializeExtended writes are read and discarded.
				buffer.get(array);
				buffer.get(array);
				builder.name(ByteBufferHelper.readString(buffer));
			}
			return builder.build();
		}

		[LineNumberTable(new byte[]
		{
			83,102,103,104,110,104,110,104,110,104,110,104,110,136,136,141
		})]
		public virtual Symbol deserializeExtended(ByteBuffer buffer)
		{
			// Reads the extended layout with no compact header in front, as serializeExtended
			// writes it for exchanges above 255, and country is never set from the stream.
			Symbol.Builder builder = Symbol.builder();
			byte[] array = new byte[4];
			buffer.get(array);
			builder.exchange(ByteSwap.BA2INT(array, 0));
			buffer.get(array);
			builder.center(ByteSwap.BA2INT(array, 0));
			buffer.get(array);
			builder.type(ByteSwap.BA2INT(array, 0));
			buffer.get(array);
			builder.@base(ByteSwap.BA2INT(array, 0));
			buffer.get(array);
			builder.source(ByteSwap.BA2INT(array, 0));
			buffer.get(array);
			buffer.get(array);
			builder.name(ByteBufferHelper.readString(buffer));
			return builder.build();
		}

		[LineNumberTable(new byte[]
		{
			159,174,109,138,111,138,106
		})]
		public virtual void serialize(Symbol symbol, ByteBuffer buffer)
		{
            // Exchanges above 255 do not fit in one byte, so they use the extended layout alone.
            // An exchange of exactly 255, or a name over 19 characters, uses the joint layout,
            // whose header carries the 255 marker that deserialize checks for.
            if (symbol.getExchange() > 255)
            {
                serializeExtended(symbol, buffer);
                return;
            }
            if (symbol.getExchange() == 255 || symbol.getName().Length > 19)
            {
                serializeJointExtended(symbol, buffer);
                return;
            }
            serializeSymbol(symbol, buffer);
        }

        [LineNumberTable(new byte[]
		{
			106,109,153,111,185,159,9,97,191,1
		})]
		public virtual int getSerializeSize(Symbol symbol)
		{
			// Each branch adds the name's UTF-8 byte count plus one terminator to the layout's
			// fixed part: 28 for seven four-byte blocks, 35 for those plus the seven-byte header,
			// and 6 for the compact header. For example, with name "ABC", exchange 300 gives 32,
			// exchange 255 gives 39 and exchange 10 gives 10.
			try
			{
				if (symbol.getExchange() > 255)
				{
					return 28 + java.lang.String.instancehelper_getBytes(symbol.getName(), "UTF-8").Length + 1;
				}
				if (symbol.getExchange() == 255 || symbol.getName().Length > 19)
				{
					return 35 + java.lang.String.instancehelper_getBytes(symbol.getName(), "UTF-8").Length + 1;
				}
				return 6 + java.lang.String.instancehelper_getBytes(symbol.getName(), "UTF-8").Length + 1;
			}

			catch (UnsupportedEncodingException)
			{
			}
			// Reached only after an encoding failure, and 0 is returned.
			this.logger.error("Unable to get symbol serialize size: " + symbol);
			return 0;
		}

        private Logger logger = Logger.getLogger("Protocol");

		/// <summary>
		/// Private, so the instance built by the static constructor is the only one.
		/// </summary>
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,166,8,176
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private PMD40TranslationSymbolSerializer()
		{
		}

		[LineNumberTable(new byte[]
		{
			19,103,109,104,109,104,109,104,109,104,109,104,104,104,104,168,
			127,3,99,191,1,104
		})]
		private void serializeExtended(Symbol symbol, ByteBuffer buffer)
		{
			byte[] array = new byte[4];
			ByteSwap.INT2BA(symbol.getExchange(), array, 0);
			buffer.put(array);
			ByteSwap.INT2BA(symbol.getCenter(), array, 0);
			buffer.put(array);
			ByteSwap.INT2BA(symbol.getType(), array, 0);
			buffer.put(array);
			ByteSwap.INT2BA(symbol.getBase(), array, 0);
			buffer.put(array);
			ByteSwap.INT2BA(symbol.getSource(), array, 0);
			buffer.put(array);
			ByteSwap.INT2BA(0, array, 0);
			buffer.put(array);
			ByteSwap.INT2BA(0, array, 0);
			buffer.put(array);
			try
			{
				buffer.put(java.lang.String.instancehelper_getBytes(symbol.getName(), "UTF-8"));
			}
			catch (UnsupportedEncodingException ignored)
			{
				this.logger.error("Unable to serialize symbol: " + symbol);
			}
			buffer.put(0);
		}

		[LineNumberTable(new byte[]
		{
			45,103,106
		})]
		private void serializeJointExtended(Symbol symbol, ByteBuffer buffer)
		{
			serializeEmpty(buffer);
			serializeExtended(symbol, buffer);
		}

		[LineNumberTable(new byte[]
		{
			159,184,110,110,110,110,110,174,127,3,99,191,1,104
		})]
		private void serializeSymbol(Symbol symbol, ByteBuffer buffer)
		{
			// Each value is cast to one byte and keeps only its low eight bits, so a center of 300
			// is written as 44.
			buffer.put((byte)symbol.getType());
			buffer.put((byte)symbol.getExchange());
			buffer.put((byte)symbol.getCenter());
			buffer.put((byte)symbol.getCountry());
			buffer.put((byte)symbol.getBase());
			buffer.put((byte)symbol.getSource());
			try
			{
				buffer.put(java.lang.String.instancehelper_getBytes(symbol.getName(), "UTF-8"));
			}
			catch (UnsupportedEncodingException ignored)
			{
				this.logger.error("Unable to serialize symbol: " + symbol);
			}
			buffer.put(0);
		}

		[LineNumberTable(new byte[]
		{
			9,104,104,104,104,104,104,104
		})]
		private void serializeEmpty(ByteBuffer buffer)
		{
			// The 255 at the exchange position is the marker that deserialize tests, and the final
			// zero sits where the compact name would be.
			buffer.put(0);
			buffer.put((byte)255);
			buffer.put(0);
			buffer.put(0);
			buffer.put(0);
			buffer.put(0);
			buffer.put(0);
		}

		[LineNumberTable(21)]
		static PMD40TranslationSymbolSerializer()
		{
            instance = new PMD40TranslationSymbolSerializer();
		}
	}
}
