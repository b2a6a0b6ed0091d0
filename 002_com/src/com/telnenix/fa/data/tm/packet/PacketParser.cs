/*
 * Splits a stream of OE fields into packets and unpacks blob bytes. PacketProcessor uses these
 * static helpers on both the root packet and the packets inside an expanded blob.
 */
namespace com.telnenix.fa.data.tm.packet
{
	using ImmutableList = com.google.common.collect.ImmutableList;
	using Lists = com.google.common.collect.Lists;
	using OEField = com.telnenix.fa.data.oe.OEField;
	using OEFieldData = com.telnenix.fa.data.oe.OEFieldData;
	using OEFieldLong = com.telnenix.fa.data.oe.OEFieldLong;
	using OEFieldStream = com.telnenix.fa.data.oe.OEFieldStream;
	using Util = com.telnenix.util.Util;

	using ArrayList = java.util.ArrayList;
	using List = java.util.List;

	public class PacketParser : java.lang.Object
	{
		/// <summary>
		/// The count includes the count field itself. For example, a count of 4 gives cnt 3: the
		/// next field is held back as lastOne, two more fields are read, and lastOne is appended
		/// last. A missing count, or a count of 1 or less, yields an empty immutable list.
		/// </summary>
		internal static List parsePacket(OEFieldStream @in)
		{
			// get count
			OEField f = @in.readField();
			if (f == null)
			{
				return ImmutableList.of();
			}

			int cnt = f.getDataAsInt() - 1;

			if (cnt <= 0)
			{
				return ImmutableList.of();
			}

			ArrayList packet = Lists.newArrayListWithExpectedSize(cnt);
			OEField lastOne = @in.readField();
			--cnt; // in case we run out of fields early
			for (int i = 0; i < cnt; ++i)
			{
				OEField fld = @in.readField();
				if (fld == null)
				{
					break;
				}
				packet.add(fld);
			}
			packet.add(lastOne);
			return packet;
		}

		/// <summary>
		/// Adds one packet per call and recurses until the read position reaches size, so size must
		/// be in the same absolute coordinates that getReadPosition reports.
		/// </summary>
		internal static void parseMessageBlock(List packets, OEFieldStream @in, int size)
		{
			int pos = @in.getReadPosition();
			if (pos >= size)
			{
				return;
			}
			List packet = parsePacket(@in);
			packets.add(packet);
			parseMessageBlock(packets, @in, size);
		}

		/// <summary>
		/// Without an original-size field the blob bytes are returned as-is; otherwise they go to
		/// Util.inflate with that size.
		/// </summary>
		internal static byte[] expandData(OEFieldData blobDataField, OEFieldLong originalSizeField)
		{
			byte[] data = blobDataField.getData();
			if (originalSizeField != null)
			{
				// expand
				int size = originalSizeField.getInteger();
				byte[] data_expanded = Util.inflate(data, 0, size);
				return data_expanded;
			}
			else
			{
				return data;
			}
		}
	}
}
