/*
 * Writes a subscribe-option-by-name request as the bean's ticker symbol in UTF-8 followed by a
 * zero byte. Only the write side builds bytes, and deserializeBean returns null.
 * getBeanSerializeSize re-encodes the ticker to count its bytes plus the terminator.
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
	public class PMD40SubscribeOptionByNameRequestSerializer : AbstractSerializer
	{
		[LineNumberTable(16)]
		public PMD40SubscribeOptionByNameRequestSerializer()
		{
		}

		[Throws(new string[] {
			"java.lang.Exception"})]
		[LineNumberTable(new byte[] {159, 163, 108, 119, 104})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			SubscribeOptionByNameRequest subscribeOptionByNameRequest;
			subscribeOptionByNameRequest = (SubscribeOptionByNameRequest)fmMsg.getBean();
			buffer.put(String.instancehelper_getBytes(subscribeOptionByNameRequest.getTickerSymbol(), "UTF-8"));
			// The zero byte marks where the ticker ends within the body.
			buffer.put((byte)0);
		}

		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			return null;
		}

		[LineNumberTable(new byte[] {159, 178, 108})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// Ticker UTF-8 bytes plus one for the terminator, so "SPY" gives 4.
			return String.instancehelper_getBytes(((SubscribeOptionByNameRequest)fmMsg.getBean()).getTickerSymbol(), "UTF-8").Length + 1;
		}
	}
}
