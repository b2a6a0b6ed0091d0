/*
 * Writes an option of type 2 whose one-word payload is a single integer timeout, placed after the
 * header from MessageOption.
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
	[SourceFile("MessageOptionTimeout.java")]
	public class TimeoutOption : MessageOption
	{
		private int timeout;

		/// <summary>
		/// Length 1 is the single 4-byte int that Write emits, so the encoded length becomes 2.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 156, 138, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TimeoutOption(int value)
			: base(2, 1)
		{
			timeout = value;
		}

		[LineNumberTable(new byte[]
		{
			159, 174, 135, 110
		})]
		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Write(ByteBufferOutputStream output)
		{
			base.Write(output);
			output.writeInt(timeout);
		}
	}
}


#pragma warning restore 1591
