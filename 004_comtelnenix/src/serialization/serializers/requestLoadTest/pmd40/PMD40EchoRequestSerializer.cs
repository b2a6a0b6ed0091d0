/*
 * Converts an echo request bean to and from its message body, which is the text as UTF-8 bytes
 * followed by a single zero byte. serializeBean writes that layout and getBeanSerializeSize
 * reports its length. deserializeBean rebuilds an EchoRequest from the text that
 * ByteBufferHelper.readString returns.
 */
using System.Runtime.CompilerServices;
using com.telnenix.beans.loadTesting.request;
using com.telnenix.serialization.serializers;
using com.telnenix.utility;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.nio;

namespace com.telnenix.serialization.serializers.requestLoadTest.pmd40
{
	public class PMD40EchoRequestSerializer : AbstractSerializer
	{
		[LineNumberTable(10)]
		public PMD40EchoRequestSerializer()
		{
		}

		[Throws(new string[] {
			"java.lang.Exception"})]
		[LineNumberTable(new byte[] {159, 158, 108, 119, 104})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			EchoRequest echoRequest;
			echoRequest = (EchoRequest)fmMsg.getBean();
			buffer.put(String.instancehelper_getBytes(echoRequest.getText(), "UTF-8"));
			// The zero byte ends the text, and it is the extra byte counted by
			// getBeanSerializeSize.
			buffer.put((byte)0);
		}

		[Throws(new string[] {
			"java.lang.Exception"})]
		[LineNumberTable(24)]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			return new EchoRequest(ByteBufferHelper.readString(buffer));
		}

		[Throws(new string[] {
			"java.lang.Exception"})]
		[LineNumberTable(new byte[] {159, 172, 108})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			EchoRequest echoRequest;
			echoRequest = (EchoRequest)fmMsg.getBean();
			// The text is encoded again here rather than cached; "ping" gives 4 + 1 = 5 bytes,
			// which matches what serializeBean writes.
			return String.instancehelper_getBytes(echoRequest.getText(), "UTF-8").Length + 1;
		}
	}
}
