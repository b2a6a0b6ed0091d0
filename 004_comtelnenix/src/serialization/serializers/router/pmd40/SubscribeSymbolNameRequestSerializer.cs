/*
 * Carries a SubscribeSymbolNameRequest as its name in UTF-8 followed by a zero byte. serializeBean
 * writes that form, and getBeanSerializeSize counts the same bytes. deserializeBean reads the name
 * back with ByteBufferHelper.readString and builds a new request from it.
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
	public class SubscribeSymbolNameRequestSerializer : AbstractSerializer
	{
		[LineNumberTable(10)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SubscribeSymbolNameRequestSerializer()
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
			SubscribeSymbolNameRequest subscribeSymbolNameRequest = (SubscribeSymbolNameRequest)fmMsg.getBean();
			// The name bytes go first, then one zero byte ends the name; getBeanSerializeSize
			// counts both.
			buffer.put(String.instancehelper_getBytes(subscribeSymbolNameRequest.getName(), "UTF-8"));
			buffer.put(0);
		}

		[LineNumberTable(new byte[]
		{
			159,
			165,
			103,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			// The string is the whole body, and the request is built from it alone.
			string @string = ByteBufferHelper.readString(buffer);
			return new SubscribeSymbolNameRequest(@string);
		}

		[LineNumberTable(new byte[]
		{
			159,
			173,
			108,
			108,
			100
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			SubscribeSymbolNameRequest subscribeSymbolNameRequest = (SubscribeSymbolNameRequest)fmMsg.getBean();
			// UTF-8 bytes, matching what serializeBean writes. For "IBM" it is 3 + 1 = 4.
			int num = String.instancehelper_getBytes(subscribeSymbolNameRequest.getName(), "UTF-8").Length;
			// Adds the zero byte that serializeBean writes after the name.
			num++;
			return num;
		}
	}
}
