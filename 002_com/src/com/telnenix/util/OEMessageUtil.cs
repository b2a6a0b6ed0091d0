/*
 * Reads and edits OE messages held in two forms. The first form is OEMessage objects, whose typed
 * getters return 0, false or an empty string when a field is absent. The second is raw byte
 * arrays, scanned as a run of little-endian records, each a 2-byte data length, a 2-byte field id,
 * then that many data bytes. The byte-array parsers walk the records from the start and decode
 * only the first record whose id matches. addField and replaceField build a new array instead of
 * changing the input, and a few predicates classify action codes and flag fields.
 */
using System;
using System.Runtime.CompilerServices;
namespace com.telnenix.util
{
	public class OEMessageUtil : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static com.telnenix.fa.data.oe.OEMessage createShallowCopy(com.telnenix.fa.data.oe.OEMessage message)
		{
			// Creates a message of the same type and adds the same field objects rather than
			// copies, so a change to a field object shows in both messages. Null elements are
			// skipped.
			com.telnenix.fa.data.oe.OEMessage oEMessage = com.telnenix.fa.data.oe.OEMessageFactory.createOEMessage(message.getType());
			java.util.Enumeration fields = message.getFields();
			while (fields.hasMoreElements())
			{
				object field;
				if ((field = fields.nextElement()) != null)
				{
					oEMessage.addField((com.telnenix.fa.data.oe.OEField)field);
				}
			}
			return oEMessage;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static long getLongAsLong(int field, com.telnenix.fa.data.oe.OEMessage oeMsg)
		{
			long num = 0L;
			com.telnenix.fa.data.oe.OEFieldLong @long;
			// A missing field yields 0 rather than an error, so callers cannot tell an absent
			// field from a stored zero.
			if ((@long = oeMsg.getLong(field)) != null)
			{
				num = @long.getLongInteger();
			}
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int getLongAsInt(int field, com.telnenix.fa.data.oe.OEMessage oeMsg)
		{
			int result = 0;
			com.telnenix.fa.data.oe.OEFieldLong @long;
			if ((@long = oeMsg.getLong(field)) != null)
			{
				result = @long.getInteger();
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool getBoolean(int field, com.telnenix.fa.data.oe.OEMessage oeMsg)
		{
			int num = 0;
			com.telnenix.fa.data.oe.OEFieldBoolean @boolean;
			if ((@boolean = oeMsg.getBoolean(field)) != null)
			{
				num = (@boolean.getBoolean() ? 1 : 0);
			}
			return num != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OEMessageUtil()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static double getDouble(int field, com.telnenix.fa.data.oe.OEMessage oeMsg)
		{
			double num = 0.0;
			com.telnenix.fa.data.oe.OEFieldDouble @double;
			if ((@double = oeMsg.getDouble(field)) != null)
			{
				num = (double)@double.getDouble();
			}
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static long getTime(int field, com.telnenix.fa.data.oe.OEMessage message)
		{
			long num = 0L;
			com.telnenix.fa.data.oe.OEFieldDateTime oEFieldDateTime;
			// The findField result is cast, so a field with this id that is not a date-time field
			// throws InvalidCastException; an absent field gives 0.
			if ((oEFieldDateTime = (com.telnenix.fa.data.oe.OEFieldDateTime)message.findField(field)) != null)
			{
				num = oEFieldDateTime.getTimeWithOETimeZone();
			}
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static long parseDateTime(byte[] oeMsg, int field)
		{
			// Copies the input into a little-endian buffer so the 16-bit headers are read low byte
			// first; the caller's array is not changed.
			java.nio.ByteBuffer byteBuffer = java.nio.ByteBuffer.allocate(oeMsg.Length);
			byteBuffer.order(java.nio.ByteOrder.LITTLE_ENDIAN);
			byteBuffer.put(oeMsg);
			byteBuffer.rewind();
			long result = 0L;
			while (byteBuffer.position() < byteBuffer.capacity())
			{
				// The first short is the data length and the second is the field id, both signed,
				// so ids above 32767 read as negative and never match a positive field argument.
				// For example, bytes 04 00 07 00 mean 4 data bytes for field 7.
				int num = (int)(short)byteBuffer.getShort();
				int num2 = (int)(short)byteBuffer.getShort();
				if (num2 == field)
				{
					byte[] array = new byte[num];
					byteBuffer.get(array);
					result = ((com.telnenix.fa.data.oe.OEFieldDateTime)com.telnenix.fa.data.oe.OEFieldFactory.createField(110, array)).getTime();
					break;
				}
				// Skips this record's data to land on the next header. If no record matches, the
				// scan reaches the end and 0 is returned.
				byteBuffer.position(byteBuffer.position() + num);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static long parseLong(byte[] oeMsg, int field)
		{
			java.nio.ByteBuffer byteBuffer = java.nio.ByteBuffer.allocate(oeMsg.Length);
			byteBuffer.order(java.nio.ByteOrder.LITTLE_ENDIAN);
			byteBuffer.put(oeMsg);
			byteBuffer.rewind();
			long result = 0L;
			while (byteBuffer.position() < byteBuffer.capacity())
			{
				int num = (int)(short)byteBuffer.getShort();
				int num2 = (int)(short)byteBuffer.getShort();
				if (num2 == field)
				{
					byte[] array = new byte[num];
					byteBuffer.get(array);
					result = new com.telnenix.fa.data.oe.OEFieldLong(1, array).getLongInteger();
					break;
				}
				byteBuffer.position(byteBuffer.position() + num);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int parseInt(byte[] oeMsg, int field)
		{
			java.nio.ByteBuffer byteBuffer = java.nio.ByteBuffer.allocate(oeMsg.Length);
			byteBuffer.order(java.nio.ByteOrder.LITTLE_ENDIAN);
			byteBuffer.put(oeMsg);
			byteBuffer.rewind();
			int result = 0;
			while (byteBuffer.position() < byteBuffer.capacity())
			{
				int num = (int)(short)byteBuffer.getShort();
				int num2 = (int)(short)byteBuffer.getShort();
				if (num2 == field)
				{
					byte[] array = new byte[num];
					byteBuffer.get(array);
					// Decodes the data the same way as parseLong but returns it through
					// getInteger.
					result = new com.telnenix.fa.data.oe.OEFieldLong(1, array).getInteger();
					break;
				}
				byteBuffer.position(byteBuffer.position() + num);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool parseBoolean(byte[] oeMsg, int field)
		{
			java.nio.ByteBuffer byteBuffer = java.nio.ByteBuffer.allocate(oeMsg.Length);
			byteBuffer.order(java.nio.ByteOrder.LITTLE_ENDIAN);
			byteBuffer.put(oeMsg);
			byteBuffer.rewind();
			int num = 0;
			while (byteBuffer.position() < byteBuffer.capacity())
			{
				int num2 = (int)(short)byteBuffer.getShort();
				int num3 = (int)(short)byteBuffer.getShort();
				if (num3 == field)
				{
					byte[] array = new byte[num2];
					byteBuffer.get(array);
					num = 0;
					// The result stays false both when the field is absent and when it decodes to
					// false.
					if (new com.telnenix.fa.data.oe.OEFieldBoolean(1, array).getBoolean())
					{
						num = 1;
					}
					break;
				}
				byteBuffer.position(byteBuffer.position() + num2);
			}
			return num != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] parseString(byte[] oeMsg, int targetField)
		{
			byte[] array = null;
			int num = oeMsg.Length;
			java.nio.ByteBuffer byteBuffer = java.nio.ByteBuffer.allocate(num);
			byteBuffer.order(java.nio.ByteOrder.LITTLE_ENDIAN);
			byteBuffer.put(oeMsg);
			byteBuffer.flip();
			while (byteBuffer.position() < num)
			{
				int num2 = (int)(short)byteBuffer.getShort();
				// Unlike the other parsers, this one masks the id to an unsigned 16-bit value, so
				// ids 32768..65535 can match.
				int num3 = 65535 & (int)(short)byteBuffer.getShort();
				if (num3 == targetField)
				{
					// Reads length minus one bytes, leaving out the record's last data byte; for
					// example, a record of length 6 yields 5 bytes. Null is returned when no
					// record matches.
					array = new byte[num2 - 1];
					byteBuffer.get(array);
					break;
				}
				// Stops instead of jumping past the end when a header claims more data than
				// remains.
				if (byteBuffer.remaining() < num2)
				{
					break;
				}
				int num4 = byteBuffer.position();
				byteBuffer.position(num4 + num2);
			}
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static long getTelnenixExecutionId(com.telnenix.fa.data.oe.OEMessage oeMsg)
		{
			return com.telnenix.util.OEMessageUtil.getLongAsLong(443, oeMsg);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isDoneAway(com.telnenix.fa.data.oe.OEMessage oeMsg)
		{
			// Tests bit 0x10 of field 127. For example, 0x13 gives 0x10 and so true, while 0x0F
			// gives false; a missing field reads as 0, so the result is false.
			return (com.telnenix.util.OEMessageUtil.getLongAsInt(127, oeMsg) & 0x10) > 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] addField(com.telnenix.fa.data.oe.OEField field, byte[] oeMsg)
		{
			java.nio.ByteBuffer byteBuffer = java.nio.ByteBuffer.allocate(oeMsg.Length);
			byteBuffer.order(java.nio.ByteOrder.LITTLE_ENDIAN);
			byteBuffer.put(oeMsg);
			byteBuffer.rewind();
			int num = (int)(short)byteBuffer.getShort();
			int num2 = (int)(short)byteBuffer.getShort();
			// The first record must have id 1, which the warning calls the field count; otherwise
			// a warning is logged and null is returned.
			if (num2 != 1)
			{
				org.slf4j.LoggerFactory.getLogger("PositionCommons").warn("Improperly formed oe message, (iOE_NUMFIELDS is not the first field).");
				return null;
			}
			byte[] array = new byte[num];
			byteBuffer.get(array, 0, num);
			com.telnenix.fa.data.oe.OEFieldLong oEFieldLong = new com.telnenix.fa.data.oe.OEFieldLong(1, array);
			com.telnenix.fa.data.oe.OEFieldLong.EnsureInitialized();
			// Builds a replacement count record holding the old value plus one; for example, 5
			// becomes 6.
			com.telnenix.fa.data.oe.OEFieldLong oEFieldLong2 = new com.telnenix.fa.data.oe.OEFieldLong(1, oEFieldLong.getDataAsInt() + 1);
			byte[] bytes = oEFieldLong2.getBytes();
			byte[] bytes2 = field.getBytes();
			// The new array is the new count record, then every record after the original count
			// record unchanged, then the added field's bytes at the end.
			byte[] array2 = new byte[byteBuffer.remaining() + bytes.Length + bytes2.Length];
			global::System.Array.Copy(bytes, 0, array2, 0, bytes.Length);
			byteBuffer.get(array2, bytes.Length, byteBuffer.remaining());
			global::System.Array.Copy(bytes2, 0, array2, array2.Length - bytes2.Length, bytes2.Length);
			return array2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] replaceField(com.telnenix.fa.data.oe.OEField field, byte[] oeMsg)
		{
			int id = field.getID();
			byte[] array = null;
			java.nio.ByteBuffer byteBuffer = java.nio.ByteBuffer.allocate(oeMsg.Length);
			byteBuffer.order(java.nio.ByteOrder.LITTLE_ENDIAN);
			byteBuffer.put(oeMsg);
			byteBuffer.rewind();
			while (byteBuffer.position() < byteBuffer.capacity())
			{
				int num = (int)(short)byteBuffer.getShort();
				int num2 = (int)(short)byteBuffer.getShort();
				if (num2 == id)
				{
					int num3 = field.getBytes().Length;
					// The new size drops the old record's 4-byte header and data and adds the new
					// field's bytes. For example, a 40-byte message whose matched record has
					// length 6, replaced by 12 new bytes, gives 40 - 6 - 4 + 12 = 42.
					int num4 = oeMsg.Length - num - 4;
					num4 += num3;
					array = new byte[num4];
					// This is the offset of the matched record's header, which equals the number
					// of leading bytes copied unchanged.
					int num5 = byteBuffer.position() - 4;
					byteBuffer.rewind();
					byteBuffer.get(array, 0, num5);
					// Skips the old record's header and data so the bytes after it follow on
					// directly.
					byteBuffer.position(byteBuffer.position() + 4 + num);
					if (byteBuffer.hasRemaining())
					{
						byteBuffer.get(array, num5, byteBuffer.remaining());
					}
					// The new field is written at the end, so the replaced field changes position
					// in the message. Null is returned if no record has the field's id.
					global::System.Array.Copy(field.getBytes(), 0, array, array.Length - num3, num3);
					break;
				}
				byteBuffer.position(byteBuffer.position() + num);
			}
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isOrderAction(int action, com.telnenix.fa.data.oe.OEMessage oeMsg)
		{
			int num = action;
			// These codes count as order actions unconditionally; oeMsg is read only for the
			// second group.
			if (num == 1 || num == 6 || num == 11 || num == 65113)
			{
				return true;
			}
			if (num == 99 || num == 65315 || num == 65316)
			{
				// For these codes the answer comes from boolean field 887, and an absent field
				// gives false.
				return com.telnenix.util.OEMessageUtil.getBoolean(887, oeMsg);
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isBuy(com.telnenix.fa.data.oe.OEMessage oeMsg)
		{
			int longAsInt = com.telnenix.util.OEMessageUtil.getLongAsInt(26, oeMsg);
			int num = longAsInt;
			// The code read from field 26 must be one of these values; a missing field reads as 0,
			// so the result is false.
			return num == 1 || num == 4 || num == 7 || num == 99;
		}

		public static bool isPositionAction(int action)
		{
			int num = action;
			// Checks only the code itself. 99, 65315 and 65316 also appear in isOrderAction, where
			// the result depends on field 887.
			return num == 12 || ((num == 89 || num == 99 || num == 65315) ? true : (num == 65316));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string getDisplayString(int fieldId, com.telnenix.fa.data.oe.OEMessage oeMsg)
		{
			// Stays empty when the field is absent.
			string result = "";
			com.telnenix.fa.data.oe.OEField oEField;
			if ((oEField = oeMsg.findField(fieldId)) != null)
			{
				result = oEField.getDisplayString();
			}
			return result;
		}
	}
}
