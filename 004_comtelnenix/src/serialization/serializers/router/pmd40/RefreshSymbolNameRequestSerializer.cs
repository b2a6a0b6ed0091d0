/*
 * Carries a RefreshSymbolNameRequest as its name in UTF-8 followed by a zero byte. serializeBean
 * writes that form, and getBeanSerializeSize counts the same bytes. deserializeBean reads the name
 * back with ByteBufferHelper.readString and wraps it in a new request.
 */
using System.Runtime.CompilerServices;
using com.telnenix.beans.router;
using com.telnenix.utility;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.nio;

namespace com.telnenix.serialization.serializers.router.pmd40
{
	public class RefreshSymbolNameRequestSerializer : AbstractSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(10)]
		public RefreshSymbolNameRequestSerializer()
		{
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			157,
			108,
			119,
			104
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			RefreshSymbolNameRequest refreshSymbolNameRequest = (RefreshSymbolNameRequest)fmMsg.getBean();
			// The zero byte written next ends the name, and the size method counts it.
			buffer.put(String.instancehelper_getBytes(refreshSymbolNameRequest.getName(), "UTF-8"));
			buffer.put(0);
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			165,
			103,
			103
		})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			// The name is the whole body, so the request is built from it alone.
			string @string = ByteBufferHelper.readString(buffer);
			RefreshSymbolNameRequest result = new RefreshSymbolNameRequest(@string);
			return result;
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			173,
			108,
			108,
			100
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			RefreshSymbolNameRequest refreshSymbolNameRequest = (RefreshSymbolNameRequest)fmMsg.getBean();
			// UTF-8 byte count plus one for the terminator, matching the written byte count;
			// for "ABC" it is 3 + 1 = 4.
			int result = String.instancehelper_getBytes(refreshSymbolNameRequest.getName(), "UTF-8").Length;
			result++;
			return result;
		}
	}
}
