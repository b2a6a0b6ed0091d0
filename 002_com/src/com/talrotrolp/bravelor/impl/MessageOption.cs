/*
 * Shared header for message options: a type code and an encoded length, each written and read as a
 * 16-bit value. Lengths are counted in 4-byte words, and the encoded length adds one word for the
 * header itself. Subclasses therefore pass only their payload size and write their payload after
 * calling the base Write.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.nio;
using f = com.talrotrolp.bravelor.impl;

#pragma warning disable 1591

namespace com.talrotrolp.bravelor.impl
{
	[Implements(new string[] { "com.talrotrolp.bravelor.impl.IMessage" })]
	[SourceFile("MessageOption.java")]
	public abstract class MessageOption : java.lang.Object, IMessage
	{
		private int optionType;

		private int encodedLength;

		[LineNumberTable(75)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MessageOption()
		{
		}

		[LineNumberTable(new byte[]
		{
			28, 104, 108, 103, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MessageOption(int typeCode, int length)
		{
			optionType = f.infr.util.ByteUtil.bt(typeCode);
			f.infr.util.ByteUtil.bt(length);
			// Example: a payload of 4 words gives an encoded length of 5, and GetLength undoes the
			// +1.
			encodedLength = length + 1;
		}

		public int type()
		{
			return optionType;
		}

		public int GetEncodedLength()
		{
			return encodedLength;
		}

		public int GetLength()
		{
			return encodedLength - 1;
		}

		[LineNumberTable(new byte[]
		{
			56, 103, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetLength(int length)
		{
			f.infr.util.ByteUtil.bt(length);
			encodedLength = length + 1;
		}

		// Reads only the header; GetLength then gives the payload size in words, which a subclass
		// must consume next.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			62, 113, 113
		})]
		[Throws(new string[] { "java.io.IOException" })]
		public virtual void Read(ByteBufferInputStream input)
		{
			optionType = f.infr.util.ByteUtil.b(input.readShort());
			encodedLength = f.infr.util.ByteUtil.b(input.readShort());
		}

		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			68, 109, 111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Write(ByteBufferOutputStream output)
		{
			output.writeShort((short)optionType);
			output.writeShort((short)encodedLength);
		}

		// Compares only type and encoded length, so two options of the same kind and size are
		// equal even when their payload fields differ.
		[LineNumberTable(new byte[]
		{
			73, 107, 130, 100, 130, 103
		})]
		public override bool equals(object obj)
		{
			if (obj == null || !(obj is MessageOption))
			{
				return false;
			}
			if ((object)this == obj)
			{
				return true;
			}
			MessageOption other = (MessageOption)obj;
			return ((optionType == other.optionType && encodedLength == other.encodedLength) ? 1 : 0) != 0;
		}
	}
}


#pragma warning restore 1591
