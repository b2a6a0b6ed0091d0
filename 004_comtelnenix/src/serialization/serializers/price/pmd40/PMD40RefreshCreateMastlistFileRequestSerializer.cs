/*
 * Handles a request that has no body. Encoding writes no bytes, the size is zero, and decoding
 * returns a new, empty RefreshCreateMastlistFileRequest without reading the buffer. The message is
 * identified only by its header, which this class does not touch.
 */
using System;
using com.telnenix.beans.refresh;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers.header;

using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.nio;


namespace com.telnenix.serialization.serializers.price.pmd40
{
	public class PMD40RefreshCreateMastlistFileRequestSerializer : AbstractSerializer
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public new static void __clinit()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public PMD40RefreshCreateMastlistFileRequestSerializer()
		{
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(14), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			// The buffer is not read; the new request carries default values only.
			RefreshCreateMastlistFileRequest request = new RefreshCreateMastlistFileRequest();
			return request;
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// Zero matches serializeBean, which writes nothing; if serializeBean ever writes
			// bytes, this size must change with it.
			return 0;
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
		}

		[HideFromJava]
		static PMD40RefreshCreateMastlistFileRequestSerializer()
		{
			// The base class's static setup runs before this class's first use.
			AbstractSerializer.__clinit();
		}
	}
}
