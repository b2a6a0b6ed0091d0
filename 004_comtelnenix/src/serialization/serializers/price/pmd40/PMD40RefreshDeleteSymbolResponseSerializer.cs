/*
 * Handles a response that has no body. Decoding returns a new RefreshDeleteSymbolResponse and
 * ignores the buffer. Encoding writes nothing, the reported size is zero, and no header values are
 * set, so the header is all the message carries.
 */
using System;
using com.telnenix.beans.refresh;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.nio;


namespace com.telnenix.serialization.serializers.price.pmd40
{
	public class PMD40RefreshDeleteSymbolResponseSerializer : AbstractMDSerializer
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public new static void __clinit()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public PMD40RefreshDeleteSymbolResponseSerializer()
		{
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(15), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			// The buffer is not read, so the response holds only its default values.
			RefreshDeleteSymbolResponse response = new RefreshDeleteSymbolResponse();
			return response;
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// Zero matches the empty serializeBean; both must change together.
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
		static PMD40RefreshDeleteSymbolResponseSerializer()
		{
			// The base class's static setup runs before this class's first use.
			AbstractMDSerializer.__clinit();
		}
	}
}
