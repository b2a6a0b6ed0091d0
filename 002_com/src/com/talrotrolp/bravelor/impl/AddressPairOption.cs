/*
 * Serializes a fixed-size option of type 1 that carries two 4-byte addresses followed by two
 * 4-byte port numbers, after the type and length header written by MessageOption.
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
	[SourceFile("MessageOptionAddressPair.java")]
	public class AddressPairOption : MessageOption
	{
		private byte[] firstAddress;

		private byte[] secondAddress;

		private int firstPort;

		private int secondPort;

		/// <summary>
		/// The length of 4 counts 4-byte payload words: two 4-byte addresses plus two ints make 16
		/// bytes, so the encoded length becomes 5.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 168, 138, 103, 103, 103, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AddressPairOption(byte[] first, byte[] second, int firstPortValue, int secondPortValue)
			: base(1, 4)
		{
			firstAddress = first;
			firstPort = firstPortValue;
			secondAddress = second;
			secondPort = secondPortValue;
		}

		/// <summary>
		/// Writes bytes 0 to 3 of each address array, matching the words declared in the
		/// constructor; the order of the four writes is the wire layout.
		/// </summary>
		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			27, 135, 110, 110, 108, 110
		})]
		public override void Write(ByteBufferOutputStream output)
		{
			base.Write(output);
			output.Write(firstAddress, 0, 4);
			output.Write(secondAddress, 0, 4);
			output.writeInt(firstPort);
			output.writeInt(secondPort);
		}
	}
}


#pragma warning restore 1591
