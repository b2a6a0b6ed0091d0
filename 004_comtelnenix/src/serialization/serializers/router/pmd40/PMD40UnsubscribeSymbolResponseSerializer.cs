/*
 * Decodes an UnsubscribeSymbolResponse, which has no body. deserializeBean returns a fresh
 * response without reading the buffer, serializeBean writes nothing, the size is 0 and
 * setHeaderValues changes no header. The static constructor builds a single instance, and
 * getInstance returns it.
 */
using System.Runtime.CompilerServices;
using com.telnenix.beans.router;
using IKVM.Attributes;
using IKVM.Runtime;
using java.nio;

namespace com.telnenix.serialization.serializers.router.pmd40
{
	public class PMD40UnsubscribeSymbolResponseSerializer : AbstractMDSerializer
	{
		private static PMD40UnsubscribeSymbolResponseSerializer instance;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(10)]
		public PMD40UnsubscribeSymbolResponseSerializer()
		{
		}

		[LineNumberTable(43)]
		static PMD40UnsubscribeSymbolResponseSerializer()
		{
			PMD40UnsubscribeSymbolResponseSerializer.instance = new PMD40UnsubscribeSymbolResponseSerializer();
		}

		public static AbstractSerializer getInstance()
		{
			return PMD40UnsubscribeSymbolResponseSerializer.instance;
		}

		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			165,
			102
		})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			// Builds a new object on each call, so callers never share a response.
			return new UnsubscribeSymbolResponse();
		}

		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}
	}
}
