/*
 * Reads fields one at a time from a ByteBuffer, each stored as a two-byte length, a two-byte field
 * number and then the field's bytes, and passes these to OEFieldFactory to build the field. If too
 * few bytes remain, the buffer returns to where the read began and the result is null.
 */
using System;

namespace com.telnenix.fa.data.oe
{
	
	[IKVM.Attributes.Implements(new string[] { "com.telnenix.fa.data.oe.OEFieldStream" })]
	public class OEByteBufferFieldStream:java.lang.Object, com.telnenix.fa.data.oe.OEFieldStream
	{
		private java.nio.ByteBuffer buffer;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)163, (byte)136, (byte)103 })]
		public OEByteBufferFieldStream(java.nio.ByteBuffer buffer)
		{
			this.buffer = buffer;
		}
		
		public virtual int getReadPosition()
		{
			return 0;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte)159, (byte)178, (byte)98, (byte)108, (byte)145, (byte)114, (byte)146, (byte)114, (byte)142, (byte)110, (byte)162, (byte)140, (byte)162, (byte)140, (byte)162, (byte)140 })]
		public virtual com.telnenix.fa.data.oe.OEField readField()
		{
			com.telnenix.fa.data.oe.OEField field = null;
			((java.nio.Buffer) this.buffer).mark();
			if (((java.nio.Buffer) this.buffer).remaining() >= 2)
			{
				// Masking with 65535 reads the short as unsigned; under big-endian order, bytes FF
				// FE give 65534, not -2.
				int fieldLen = 65535 & this.buffer.getShort();
				if (fieldLen >= 0 && ((java.nio.Buffer) this.buffer).remaining() >= 2)
				{
					int fieldNum = 65535 & this.buffer.getShort();
					if (((java.nio.Buffer) this.buffer).remaining() >= fieldLen)
						field = com.telnenix.fa.data.oe.OEFieldFactory.createField(fieldNum, this.buffer, fieldLen);
					else
						((java.nio.Buffer) this.buffer).reset();
				}
				else
					((java.nio.Buffer) this.buffer).reset();
			}
			else
			{
				((java.nio.Buffer) this.buffer).reset();
			}
			return field;
		}
	}
}
