/*
 * Wraps a message with ID 249 that packs other messages into one binary field, optionally
 * deflated, and unpacks them into a list.
 */
using com.telnenix.util;
using java.util;

namespace com.telnenix.fa.data.oe
{
	public class OEMessageBlob : OEMessage
	{
		public OEMessageBlob(OEMessage message)
			: base(message)
		{
			if (getID() != 249)
			{
				throw new global::java.lang.Exception("message not of correct form");
			}
		}

		public virtual List parseMessageBlock()
		{
			// We need to iterate through the binary data and create all the messages
			// according to the length of the message.
			Vector vector = new Vector();
			int num = 0;
			// Field 252 must be a long equal to 1 for any unpacking to happen; a missing field,
			// another type or another value returns an empty list.
			OEField oefield = findField(252);
			if (oefield is OEFieldLong)
			{
				num = ((OEFieldLong)oefield).getInteger();
			}
			if (num == 1)
			{
				OEField oefield2 = findField(251);
				if (oefield2 is OEFieldData)
				{
					byte[] array = expandData((OEFieldData)oefield2);
					OEMessagePart oemessagePart = null;
					// Each created part reports the offset where the next message begins, so the
					// loop advances only through that value; parts with no message are skipped.
					for (int num2 = 0; num2 < array.Length; num2 = oemessagePart.getOffset())
					{
						oemessagePart = OEMessageFactory.createOEMessage(array, num2);
						if (oemessagePart.getMessage() != null)
						{
							vector.add(oemessagePart.getMessage());
						}
					}
				}
			}
			return vector;
		}

		private byte[] expandData(OEFieldData blob)
		{
			byte[] data = blob.getData();
			OEField oefield = findField(250);
			if (oefield is OEFieldLong)
			{
				int integer = ((OEFieldLong)oefield).getInteger();
				return unZipData(data, integer);
			}
			return data;
		}

		// The deflate format cannot expand data by more than about 1032:1.
		private const long MAX_DEFLATE_RATIO = 1032L;

		private byte[] unZipData(byte[] data, int uncompressedLength)
		{
			// Caps the size at 1032 times the compressed length, e.g. 100 bytes allow at most
			// 103200, and rejects negative lengths before inflating.
			if (uncompressedLength < 0 || (long)uncompressedLength > (long)data.Length * MAX_DEFLATE_RATIO)
			{
				throw new global::java.lang.IllegalArgumentException("invalid uncompressed length: " + uncompressedLength);
			}
			return Util.inflate(data, 0, uncompressedLength);
		}
	}
}
