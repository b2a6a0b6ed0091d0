/*
 * Writes a repeating group as one leg-side byte followed by a zero-terminated UTF-8 symbol, and
 * reads it back in the same order. A single instance is created by the static constructor and
 * handed out by getInstance. getSerializeSize counts the same layout, so callers can size the
 * buffer before calling serialize.
 */
using com.telnenix.beans.quote;
using java.io;
using java.lang;
using java.nio;
using com.telnenix.utility;
using com.telnenix.utility.logging;

namespace com.telnenix.serialization.serializers.@field.pmd40
{
	public class PMD40RepeatingGroupSerializer
	{
		static PMD40RepeatingGroupSerializer()
		{
			instance = new PMD40RepeatingGroupSerializer();
		}
		
		private static PMD40RepeatingGroupSerializer instance;
		private  Logger logger;
		
		public static PMD40RepeatingGroupSerializer getInstance()
		{
			return PMD40RepeatingGroupSerializer.instance;
		}
		
		public virtual void serialize(RepeatingGroup repeatingGroup, ByteBuffer buffer)
		{
			// The leg side is held as text, and Byte.valueOf parses it as a decimal number. So "1"
			// is written as the byte 1, and text outside -128..127 throws.
			var temp = java.lang.Byte.valueOf(repeatingGroup.getTelnenixLegSide()).byteValue();
			buffer.put(((byte)temp));
			try
			{
				buffer.put(java.lang.String.instancehelper_getBytes(repeatingGroup.getSymbol(), "UTF-8"));
			}
			catch (UnsupportedEncodingException)
			{
				logger.error("Unable to serialize symbol: " + repeatingGroup.getSymbol());
			}
			// The zero byte ends the symbol. It is written even after an encoding failure, so the
			// field then holds only the terminator.
			buffer.put(((byte)0));
		}
		
		public virtual int getSerializeSize(RepeatingGroup repeatingGroup)
		{
			int size;
			try
			{
				// Example: the symbol "IBM" gives 1 + 3 + 1 = 5 bytes, matching what serialize
				// writes.
				size = 1 + java.lang.String.instancehelper_getBytes(repeatingGroup.getSymbol(), "UTF-8").Length + 1;
			}
			catch (UnsupportedEncodingException)
			{
				logger.error("Unable to get repeatingGroup serialize size: " + repeatingGroup);
				size = 0;
			}
			return size;
		}
		
		private PMD40RepeatingGroupSerializer()
		{
			this.logger = Logger.getLogger("RepeatingGroup Protocol");
		}
		
		public virtual RepeatingGroup deserialize(ByteBuffer buffer)
		{
			RepeatingGroup repeatingGroup = new RepeatingGroup();
			// Byte.toString turns the byte back into decimal text, so byte 1 becomes "1", the
			// inverse of the parse in serialize.
			string telnenixLegSide = java.lang.Byte.toString(buffer.get());
			repeatingGroup.setTelnenixLegSide(telnenixLegSide);
			repeatingGroup.setSymbol(ByteBufferHelper.readString(buffer));
			return repeatingGroup;
		}
	}
}
