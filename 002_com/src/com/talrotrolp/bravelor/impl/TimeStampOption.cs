/*
 * Carries one 64-bit timestamp in an option. The default type is 22 with a two-word payload, and
 * an instance can also be parsed from a RawOption, in which case it keeps that option's type and
 * length.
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
	[SourceFile("MessageOptionTimeStamp.java")]
	public class TimeStampOption : MessageOption
	{
		private long timeStamp;

		/// <summary>
		/// Reads only the 8-byte value and no header, because the RawOption constructor has already
		/// taken type and length and passes just the payload here.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 175, 108
		})]
		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Read(ByteBufferInputStream input)
		{
			timeStamp = input.readLong();
		}

		/// <summary>
		/// Two words hold the 8-byte long, so the encoded length is 3.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 158, 139, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TimeStampOption(long value)
			: base(22, 2)
		{
			timeStamp = value;
		}

		[LineNumberTable(new byte[]
		{
			159, 165, 116, 108, 135, 105
		})]
		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TimeStampOption(RawOption rawOption)
			: base(rawOption.type(), rawOption.GetLength())
		{
			ByteBuffer byteBuffer = ByteBuffer.wrap(rawOption.GetPayload());
			ByteBufferInputStream input = new ByteBufferInputStream(byteBuffer);
			Read(input);
		}

		public virtual long GetTimeStamp()
		{
			return timeStamp;
		}

		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			0, 135, 110
		})]
		public override void Write(ByteBufferOutputStream output)
		{
			base.Write(output);
			output.writeLong(timeStamp);
		}
	}
}


#pragma warning restore 1591
