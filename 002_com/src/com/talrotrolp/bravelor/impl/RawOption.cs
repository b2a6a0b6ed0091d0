/*
 * Keeps an option's payload as undecoded bytes, so it can be read from a stream first and then
 * handed to a typed option class that parses the payload. Write puts back the header and the same
 * bytes unchanged.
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
	[SourceFile("RawOption.java")]
	public class RawOption : MessageOption
	{
		private byte[] payload;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 155, 104, 103
		})]
		public RawOption()
		{
			payload = null;
		}

		[LineNumberTable(new byte[]
		{
			159, 161, 202, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RawOption(int typeCode, byte[] data, int length)
			: base(typeCode, length)
		{
			payload = data;
		}

		public virtual byte[] GetPayload()
		{
			return payload;
		}

		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 176, 135, 115, 109
		})]
		public override void Read(ByteBufferInputStream input)
		{
			// The header gives the encoded length; an encoded length of 0 makes GetLength -1 and
			// is rejected. Otherwise the payload is GetLength()*4 bytes, so an encoded length of 3
			// gives 8 bytes.
			base.Read(input);
			if (GetLength() < 0)
			{
				throw new global::java.io.IOException("Invalid option length: " + GetEncodedLength());
			}
			payload = new byte[GetLength() * 4];
			input.read(payload);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			159, 185, 135, 110
		})]
		public override void Write(ByteBufferOutputStream output)
		{
			base.Write(output);
			output.write(payload);
		}
	}
}


#pragma warning restore 1591
