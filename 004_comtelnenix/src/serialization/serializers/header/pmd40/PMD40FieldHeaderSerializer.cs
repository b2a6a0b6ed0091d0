/*
 * Writes and reads the four-byte PMD40 field header: a two-byte field id, then one type byte and
 * one size byte, taken from or stored into the message's HashedHeader. serialize creates or grows
 * the buffer so that four bytes fit, and deserialize checks that four bytes remain before it
 * changes the header. Neither method sets a byte order, so the short uses whatever order the
 * caller's buffer already has. getInstance hands out one shared instance.
 */
using System;
using com.telnenix.serialization.constants;
using com.telnenix.utility;
using com.telnenix.utility.logging;
using java.nio;

namespace com.telnenix.serialization.serializers.header.pmd40
{
	public class PMD40FieldHeaderSerializer : java.lang.Object
	{
		/// <summary>
		/// 2 bytes of field id + 1 type byte + 1 size byte = 4. The methods below use the literal 4
		/// rather than this constant.
		/// </summary>
		public const int FIELD_HEADER_SIZE = 4;
		
		private static PMD40FieldHeaderSerializer instance;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private PMD40FieldHeaderSerializer()
			: base()
		{
		}
		
		/// <summary>
		/// Returns the buffer that was written, which may be a new one from ByteBufferHelper, so
		/// callers must use the return value. Returns null when msg is null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual ByteBuffer serialize(Cerealizable msg, ByteBuffer buffer)
		{
			if (msg != null)
			{
				HashedHeader header = msg.getHeader();
				if (buffer == null)
				{
					buffer = ByteBufferHelper.allocate(4);
				}
				else if (buffer.remaining() < 4)
				{
					buffer = ByteBufferHelper.expand(buffer, 4);
				}
				buffer.putShort(header.getShort(FieldHeaderConst.FIELD_FID));
				buffer.put((byte)(sbyte)header.getByte(FieldHeaderConst.FIELD_TYPE));
				buffer.put((byte)(sbyte)header.getByte(FieldHeaderConst.FIELD_SIZE));
				return buffer;
			}
			else
			{
				Logger.getLogger("Protocol").error("Unable to serialize a null message.");
				return null;
			}
		}
		
		/// <summary>
		/// Checks the buffer, then the remaining size, then the message. On any failure it logs and
		/// returns false without reading. On success the position advances four bytes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool deserialize(Cerealizable msg, ByteBuffer buffer)
		{
			bool flag;
			if (buffer != null)
			{
				if (buffer.remaining() >= 4)
				{
					if (msg != null)
					{
						HashedHeader header = msg.getHeader();
						header.setShort(FieldHeaderConst.FIELD_FID, buffer.getShort());
						header.setByte(FieldHeaderConst.FIELD_TYPE, (byte)(sbyte)buffer.get());
						header.setByte(FieldHeaderConst.FIELD_SIZE, (byte)(sbyte)buffer.get());
						flag = true;
					}
					else
					{
						Logger.getLogger("Protocol").error("Unable to deserialize header into a null message.");
						flag = false;
					}
				}
				else
				{
					Logger.getLogger("Protocol").error("Unable to deserialize header from an undersized buffer.");
					flag = false;
				}
			}
			else
			{
				Logger.getLogger("Protocol").error("Unable to deserialize a null buffer.");
				flag = false;
			}
			return flag;
		}
		
		public virtual int getSerializeSize()
		{
			return 4;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static PMD40FieldHeaderSerializer getInstance()
		{
			// Locks on the class object so that concurrent first calls create only one instance.
			lock (ikvm.@internal.ClassLiteral<PMD40FieldHeaderSerializer>.Value)
			{
				if (instance == null)
				{
					instance = new PMD40FieldHeaderSerializer();
				}
				return instance;
			}
		}
	}
}
