/*
 * Writes a router remote-kill request as two 32-bit integers in little-endian order: the bean's
 * subid, then the constant 999. The body is always 8 bytes, which getBeanSerializeSize returns
 * without reading the bean. deserializeBean returns null.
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
	public class PMD40RouterRemoteKillRequestSerializer : AbstractSerializer
	{
		[LineNumberTable(10)]
		public PMD40RouterRemoteKillRequestSerializer()
		{
		}

		[Throws(new string[] {
			"java.lang.Exception"})]
		[LineNumberTable(new byte[] {159, 158, 140, 108, 109, 108})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			RouterRemoteKillRequest routerRemoteKillRequest;
			routerRemoteKillRequest = (RouterRemoteKillRequest)fmMsg.getBean();
			// Setting the order changes the buffer itself, so any later writes to this buffer also
			// go out little-endian.
			buffer.order(ByteOrder.LITTLE_ENDIAN);
			buffer.putInt(routerRemoteKillRequest.getSubid());
			buffer.putInt(999);
		}

		[Throws(new string[] {
			"java.lang.Exception"})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			return null;
		}

		[Throws(new string[] {
			"java.lang.Exception"})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// This is two 4-byte ints, 4 + 4 = 8.
			return 8;
		}
	}
}
