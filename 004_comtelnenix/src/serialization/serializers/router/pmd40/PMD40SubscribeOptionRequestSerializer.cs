/*
 * Encodes and decodes a SubscribeOptionRequest whose only content on the wire is its symbol. All
 * three methods hand the symbol to one shared PMD40SymbolSerializer. The size from
 * getBeanSerializeSize therefore comes from the same code that writes the bytes, and
 * deserializeBean reads the same layout back.
 */
using com.telnenix.beans.router;
using com.telnenix.serialization.serializers.field.pmd40;
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
using java.nio;

namespace com.telnenix.serialization.serializers.router.pmd40
{
	public class PMD40SubscribeOptionRequestSerializer : AbstractSerializer
	{
		/// <summary>
		/// Set once by the static constructor from PMD40SymbolSerializer.getInstance and shared by
		/// every instance of this class.
		/// </summary>
		private static PMD40SymbolSerializer symbolSerializer;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(18)]
		public PMD40SubscribeOptionRequestSerializer()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			167,
			108,
			115
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			SubscribeOptionRequest subscribeOptionRequest = (SubscribeOptionRequest)fmMsg.getBean();
			PMD40SubscribeOptionRequestSerializer.symbolSerializer.serialize(subscribeOptionRequest.getSymbol(), buffer);
		}

		[LineNumberTable(new byte[]
		{
			159,
			174,
			102,
			113
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			SubscribeOptionRequest subscribeOptionRequest = new SubscribeOptionRequest();
			// Only the symbol is restored; the rest of the request stays as its constructor left
			// it.
			subscribeOptionRequest.setSymbol(PMD40SubscribeOptionRequestSerializer.symbolSerializer.deserialize(buffer));
			return subscribeOptionRequest;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			182,
			108,
			113
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// Asks the same symbol serializer for the size, so it agrees with the bytes
			// serializeBean writes.
			return PMD40SubscribeOptionRequestSerializer.symbolSerializer.getSerializeSize(((SubscribeOptionRequest)fmMsg.getBean()).getSymbol());
		}

		[LineNumberTable(20)]
		static PMD40SubscribeOptionRequestSerializer()
		{
			PMD40SubscribeOptionRequestSerializer.symbolSerializer = PMD40SymbolSerializer.getInstance();
		}
	}
}
