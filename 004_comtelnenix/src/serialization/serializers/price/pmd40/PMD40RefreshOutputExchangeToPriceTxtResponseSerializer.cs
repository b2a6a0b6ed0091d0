/*
 * Handles a RefreshOutputExchangeToPriceTxtResponse that carries no data. deserializeBean returns
 * a new empty response without reading the buffer, serializeBean writes nothing, the size is 0,
 * and setHeaderValues does nothing.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.beans.refresh;
using IKVM.Attributes;
using java.nio;

namespace com.telnenix.serialization.serializers.price.pmd40
{
	public class PMD40RefreshOutputExchangeToPriceTxtResponseSerializer : AbstractMDSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public PMD40RefreshOutputExchangeToPriceTxtResponseSerializer()
			: base()
		{
		}

		[Throws(new string[] {
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(15)]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			// The buffer is not read, so its position is the same after this call as before it.
			return new RefreshOutputExchangeToPriceTxtResponse();
		}

		[Throws(new string[] {
			"java.lang.Exception"
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}

		[Throws(new string[] {
			"java.lang.Exception"
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}

		[HideFromJava]
		static PMD40RefreshOutputExchangeToPriceTxtResponseSerializer()
		{
			AbstractMDSerializer.__clinit();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void __clinit()
		{
		}
	}
}
