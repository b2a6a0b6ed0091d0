/*
 * Reads a group list from a buffer into a response object; writing does nothing and the reported
 * body size is zero. The body is laid out as a message type check, three skipped ints, a byte
 * length, that many bytes of int group values, and then three more skipped ints.
 */
namespace com.telnenix.serialization.serializers.auth
{
	using System.Runtime.CompilerServices;
	using com.telnenix.beans;
	using com.telnenix.beans.auth;
	using com.telnenix.serialization;
	using ikvm.@internal;
	using java.nio;
	using IKVM.Attributes;
	
	
	public class PMD40AuthExchangeGroupResponseSerializer : AbstractSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(10)]
		public PMD40AuthExchangeGroupResponseSerializer()
		{
		}
		
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			159, 165, 138, 162, 103, 135, 103, 105, 135, 132,
			9, 232, 69, 103, 103, 135
		})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			int messageType = buffer.getInt();
			// Any message type other than 19 returns null without reading further.
			if (messageType != 19)
			{
				return null;
			}
			buffer.getInt();
			buffer.getInt();
			buffer.getInt();
			// The length field counts bytes, so 16 means four ints. A negative count, or one
			// larger than the ints left in the buffer, throws before the array is allocated.
			int count = buffer.getInt() / 4;
			if (count < 0 || count > buffer.remaining() / 4)
			{
				throw new BufferUnderflowException();
			}
			int[] groups = new int[count];
			for (int i = 0; i < count; i++)
			{
				groups[i] = buffer.getInt();
			}
			
			buffer.getInt();
			buffer.getInt();
			buffer.getInt();
			return new AuthExchangeGroupResponse(groups);
		}
		
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}
	}
}
