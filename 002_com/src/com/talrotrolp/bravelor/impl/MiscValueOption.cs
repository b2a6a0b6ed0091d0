/*
 * Holds a single integer value in an option of fixed type 2049 with a one-word payload, built
 * either empty or from the payload of a RawOption.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.nio;
using f = com.talrotrolp.bravelor.impl;

#pragma warning disable 1591

namespace com.talrotrolp.bravelor.impl
{
	[SourceFile("MessageOptionMiscValue.java")]
	public class MiscValueOption : MessageOption
	{
		private int value;

		[LineNumberTable(new byte[]
		{
			159, 175, 108
		})]
		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ReadValue(ByteBufferInputStream input)
		{
			value = input.readInt();
		}

		[LineNumberTable(new byte[]
		{
			159, 160, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MiscValueOption()
			: base(2049, 1)
		{
		}

		/// <summary>
		/// Type and length are set to 2049 and 1 here, not copied from the raw option; only the
		/// first 4 payload bytes are read into value.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 165, 142, 108, 135, 105
		})]
		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MiscValueOption(RawOption rawOption)
			: base(2049, 1)
		{
			ByteBuffer byteBuffer = ByteBuffer.wrap(rawOption.GetPayload());
			ByteBufferInputStream input = new ByteBufferInputStream(byteBuffer);
			ReadValue(input);
		}

		public virtual int GetValue()
		{
			return value;
		}
	}
}


#pragma warning restore 1591
