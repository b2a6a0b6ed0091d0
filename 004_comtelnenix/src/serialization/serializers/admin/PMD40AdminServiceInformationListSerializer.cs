/*
 * Encodes a list of service-information records as tagged entries and decodes them back. Each
 * entry on the wire is a tag int, a length int, and a value; the list opens with tag 241 holding
 * the total size, each service sits between a 243 start entry and a 244 end entry, and tag 242
 * closes the list. getBeanSerializeSize must stay in step with serializeBean, because
 * serializeBean writes its result into the header. Reading validates the header and trailer tags
 * and returns null on any mismatch, and the server type set through setServerType is attached to
 * the rebuilt response.
 */
using System.Runtime.CompilerServices;
using com.telnenix.beans;
using com.telnenix.beans.admin;
using com.telnenix.utility;
using IKVM.Attributes;

namespace com.telnenix.serialization.serializers.admin
{
	public class PMD40AdminServiceInformationListSerializer : AbstractMDSerializer
	{
		/// <summary>
		/// Not read from the buffer; deserializeBean passes it into the new response, so set it
		/// first.
		/// </summary>
		private int serverType;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void classInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(21)]
		public PMD40AdminServiceInformationListSerializer()
		{
		}

		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[]
		{
			54, 108, 135, 98, 150, 104, 113, 241,
			60, 232, 71, 133
		})]
		protected override internal int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// The cast throws InvalidCastException if the message wraps another bean type.
			AdminServiceListResponse response = (AdminServiceListResponse)fmMsg.getBean();
			java.util.List services = response.getServiceList();
			int size = 0;
			java.util.Iterator iterator = services.iterator();
			while (iterator.hasNext())
			{
				AdminServiceInformation info = (AdminServiceInformation)iterator.next();
				// Fixed bytes per service for its tagged int fields. The name and domain add their
				// length plus one each: a service named "AB" in domain "X" takes 148 + 3 + 2 = 153
				// bytes.
				size += 148;
				size = size + java.lang.String.instancehelper_length(info.getServiceName()) + 1;
				size = size + java.lang.String.instancehelper_length(info.getServiceDomain()) + 1;
			}

			// Adds the fixed bytes for the list header and trailer. For that single service the
			// total is 153 + 24 = 177.
			size += 24;
			return size;
		}

		/// <summary>
		/// Reads one service entry in the layout serializeBean writes, or returns null if it does
		/// not open with tag 243 so the caller can reject the whole list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			73, 102, 103, 136, 130, 103, 135, 167,
			103, 223, 34, 104, 136, 165, 104, 136,
			165, 140, 165, 140, 165, 140, 165, 140,
			165, 140, 162, 140, 162, 140, 162, 140,
			162, 135, 162, 140, 130, 175, 103, 139,
			103, 135
		})]
		private AdminServiceInformation deserializeServiceInfo(java.nio.ByteBuffer buffer)
		{
			AdminServiceInformation info = new AdminServiceInformation();
			int startTag = buffer.getInt();
			// Only the tag has been consumed at this point; a mismatch stops before touching the
			// rest of the entry.
			if (startTag != 243)
				return null;
			// Skips the start entry's length and value, which serializeBean writes as 0.
			buffer.getInt();
			buffer.getInt();
			// The first field tag is read before the loop; each pass reads that field's length,
			// its value, then the next tag.
			int tag = buffer.getInt();
			do
			{
				// The length is used only by the default case, to skip a field whose tag is not
				// recognized.
				int length = buffer.getInt();
				int value;
				switch (tag)
				{
					case 254:
						value = buffer.getInt();
						info.setServiceID(value);
						break;
					case 245:
						value = buffer.getInt();
						info.setSubType(value);
						break;
					case 246:
						// The string follows the length int and is read by
						// ByteBufferHelper.readString.
						info.setServiceName(ByteBufferHelper.readString(buffer));
						break;
					case 247:
						info.setServiceDomain(ByteBufferHelper.readString(buffer));
						break;
					case 248:
						info.setResponseFast(buffer.getInt());
						break;
					case 249:
						info.setResponseSlow(buffer.getInt());
						break;
					case 250:
						info.setResponseTime(buffer.getInt());
						break;
					case 251:
						info.setBytesPerSecond(buffer.getInt());
						break;
					case 252:
						info.setTicksPerSecond(buffer.getInt());
						break;
					case 253:
						info.setRequestsPerSecond(buffer.getInt());
						break;
					case 255:
						info.setServiceRegion(buffer.getInt());
						break;
					case 244:
						buffer.getInt();
						break;
					default:
						// Skipping by the declared length keeps the reader aligned on the next tag
						// when an unrecognized field appears.
						buffer.position(buffer.position() + length);
						break;
				}

				tag = buffer.getInt();
			}
			while (tag != 244);

			// Consumes the end entry's length and value, leaving the buffer at the next service or
			// at the list trailer.
			buffer.getInt();
			buffer.getInt();
			return info;
		}

		protected override internal void setHeaderValues(Cerealizable fmMsg)
		{
		}

		/// <summary>
		/// Writes the 241 header carrying the total size, then for each service a 243 start entry,
		/// its fields in a fixed order, and a 244 end entry, then the 242 trailer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[]
		{
			159, 175, 108, 135, 136, 140, 153, 108,
			114, 114, 114, 114, 114, 114, 114, 114,
			114, 114, 108, 242, 50, 235, 80, 146
		})]
		protected override internal void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
			AdminServiceListResponse response = (AdminServiceListResponse)fmMsg.getBean();
			java.util.List services = response.getServiceList();
			// Computed before writing so the header can state the full length up front, header and
			// trailer included.
			int size = getBeanSerializeSize(fmMsg);
			putInt(buffer, 241, size);
			java.util.Iterator iterator = services.iterator();
			while (iterator.hasNext())
			{
				AdminServiceInformation info = (AdminServiceInformation)iterator.next();
				// Start marker with value 0; the reader skips that value.
				putInt(buffer, 243, 0);
				putInt(buffer, 254, info.getServiceID());
				putInt(buffer, 245, info.getSubType());
				writeString(buffer, 246, info.getServiceName());
				writeString(buffer, 247, info.getServiceDomain());
				putInt(buffer, 248, info.getResponseFast());
				putInt(buffer, 249, info.getResponseSlow());
				putInt(buffer, 250, info.getResponseTime());
				putInt(buffer, 251, info.getBytesPerSecond());
				putInt(buffer, 252, info.getTicksPerSecond());
				putInt(buffer, 253, info.getRequestsPerSecond());
				putInt(buffer, 255, info.getServiceRegion());
				// End marker; the reader's field loop stops when it meets tag 244.
				putInt(buffer, 244, -1);
			}

			// Trailer entry; the reader checks only the 242 tag and discards the two ints after
			// it.
			putInt(buffer, 242, -1161908034);
		}

		/// <summary>
		/// Rebuilds the list: checks the 241 header, reads service entries until only the 12-byte
		/// trailer remains, then checks the 242 tag. Any mismatch or bad entry returns null instead
		/// of a partial list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[]
		{
			13, 140, 103, 136, 130, 103, 103, 140,
			226, 69, 104, 131, 103, 162, 226, 55,
			234, 77, 104, 137, 130, 103, 135
		})]
		protected override internal object deserializeBean(java.nio.ByteBuffer buffer)
		{
			AdminServiceListResponse response = new AdminServiceListResponse(serverType);
			int startTag = buffer.getInt();
			if (startTag != 241)
				return null;
			// Skips the header's length int; the next int is the total size serializeBean stored.
			buffer.getInt();
			int size = buffer.getInt();
			if (size - 12 < buffer.remaining())
				return null;

			// Stops when 12 or fewer bytes remain, the size of the trailer. With one 153-byte
			// service the total is 177: after the 12-byte header 165 remain, the loop runs once,
			// and 12 are left for the trailer.
			while (buffer.remaining() > 12)
			{
				AdminServiceInformation info = deserializeServiceInfo(buffer);
				// One malformed entry discards the whole response.
				if (info == null)
					return null;
				response.addServiceInformation(info);
			}

			int endTag = buffer.getInt();
			if (endTag != 242)
				return null;
			// Consumes the trailer's length and value so the buffer ends fully read.
			buffer.getInt();
			buffer.getInt();
			return response;
		}

		public virtual int getServerType()
		{
			return serverType;
		}

		[HideFromJava]
		static PMD40AdminServiceInformationListSerializer()
		{
			AbstractMDSerializer.__clinit();
		}
	}
}
