/*
 * Handles a response that has no body. Decoding returns a new
 * RefreshDeleteSymbolFromAllCentersResponse without reading the buffer. Encoding writes no bytes,
 * reports size zero and sets no header values, so the message is identified by its header alone.
 */
using System;
using com.telnenix.beans.refresh;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.nio;


namespace com.telnenix.serialization.serializers.price.pmd40
{
	public class PMD40RefreshDeleteSymbolFromAllCentersResponseSerializer : AbstractMDSerializer
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public new static void __clinit()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public PMD40RefreshDeleteSymbolFromAllCentersResponseSerializer()
		{
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(15), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			// Any bytes in the buffer are left unread; the response carries default values only.
			return new RefreshDeleteSymbolFromAllCentersResponse();
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// Zero must stay equal to what serializeBean writes, which is nothing.
			return 0;
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
		}

		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}

		[HideFromJava]
		static PMD40RefreshDeleteSymbolFromAllCentersResponseSerializer()
		{
			// The base class's static setup runs before this class's first use.
			AbstractMDSerializer.__clinit();
		}
	}
}
