/*
 * Writes a resolve-option-string request as the bean's piped string in UTF-8 with a trailing zero
 * byte. deserializeBean builds no bean and returns null. The size method re-encodes the same
 * string to count its bytes.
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
	public class PMD40ResolveOptionStringRequestSerializer : AbstractSerializer
	{
		[LineNumberTable(17)]
		public PMD40ResolveOptionStringRequestSerializer()
		{
		}

		[Throws(new string[] {
			"java.lang.Exception"})]
		[LineNumberTable(new byte[] {159, 164, 108, 119, 104})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			ResolveOptionStringRequest resolveOptionStringRequest;
			resolveOptionStringRequest = (ResolveOptionStringRequest)fmMsg.getBean();
			// The string from getPiped is written as it is, without being split on any separator.
			buffer.put(String.instancehelper_getBytes(resolveOptionStringRequest.getPiped(), "UTF-8"));
			buffer.put((byte)0);
		}

		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			// Code that reads this message type through this class gets null instead of a bean.
			return null;
		}

		[LineNumberTable(new byte[] {159, 179, 108})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// Counts UTF-8 bytes plus one for the terminator, so "A|B" gives 4.
			return String.instancehelper_getBytes(((ResolveOptionStringRequest)fmMsg.getBean()).getPiped(), "UTF-8").Length + 1;
		}
	}
}
