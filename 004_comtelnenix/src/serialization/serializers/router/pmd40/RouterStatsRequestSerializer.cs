/*
 * Handles router stats requests, which carry no body: serializeBean writes nothing and
 * getBeanSerializeSize returns 0. deserializeBean ignores the buffer and returns a new
 * RouterStatsRequest.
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
	public class RouterStatsRequestSerializer : AbstractSerializer
	{
		[LineNumberTable(9)]
		public RouterStatsRequestSerializer()
		{
		}

		[Throws(new string[] {
			"java.lang.Exception"})]
		[LineNumberTable(15)]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			return new RouterStatsRequest();
		}

		[Throws(new string[] {
			"java.lang.Exception"})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// Zero keeps the size in step with serializeBean, which puts no bytes into the buffer.
			return 0;
		}

		[Throws(new string[] {
			"java.lang.Exception"})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
		}
	}
}
