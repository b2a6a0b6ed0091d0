/*
 * Writes a router user-message request as a 32-bit user id followed by the message text encoded as
 * UTF8 bytes and a zero terminator. getBeanSerializeSize adds 4 for the id to the encoded length
 * plus one, so the two methods must change together. deserializeBean returns null.
 */
using System.Runtime.CompilerServices;
using com.telnenix.beans.router;
using com.telnenix.serialization.serializers;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.nio;

namespace com.telnenix.serialization.serializers.router.pmd40
{
	public class PMD40RouterUserMessageRequestSerializer : AbstractSerializer
	{
		[LineNumberTable(18)]
		public PMD40RouterUserMessageRequestSerializer()
		{
		}

		[Throws(new string[] {
			"java.lang.Exception"})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			return null;
		}

		[Throws(new string[] {
			"java.lang.Exception"})]
		[LineNumberTable(new byte[] {159, 172, 98, 108, 118})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			int num;
			num = 4;
			// For the message "hi", the size is 4 + 2 + 1 = 7 bytes.
			num += String.instancehelper_getBytes(((RouterUserMessageRequest)fmMsg.getBean()).getMessage(), "UTF8").Length + 1;
			return num;
		}

		[Throws(new string[] {
			"java.lang.Exception"})]
		[LineNumberTable(new byte[] {159, 181, 108, 109, 119, 104})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			RouterUserMessageRequest routerUserMessageRequest;
			routerUserMessageRequest = (RouterUserMessageRequest)fmMsg.getBean();
			// The id goes first, and the text with its terminator fills the rest of the body.
			buffer.putInt(routerUserMessageRequest.getUserId());
			buffer.put(String.instancehelper_getBytes(routerUserMessageRequest.getMessage(), "UTF8"));
			buffer.put((byte)0);
		}
	}
}
