/*
 * Stores data in a managed byte array whose size is fixed when the object is created. Block writes
 * copy the caller's array into data at the given offset, and block reads return a new copy, so
 * callers never hold a reference to the internal array.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.jniwrapper {
	[SourceFile("SourceFile")]
	public class ByteArrayBuffer2 : AbstractBuffer {
		private byte[] data;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 160, 104, 108 })]
		public ByteArrayBuffer2(int i) {
			this.data = new byte[i];
		}

		[LineNumberTable(new byte[] { 159, 166, 114 })]
		public override void writeByteArray(int i, byte[] barr) {
			// Copies every byte of barr, so data must have room for barr.Length bytes starting at
			// i.
			ByteCodeHelper.arraycopy_primitive_1(barr, 0, this.data, i, barr.Length);
		}

		[LineNumberTable(new byte[] { 159, 171, 103, 111 })]
		public override byte[] readByteArray(int i1, int i2) {
			byte[] arr1 = new byte[i2];
			ByteCodeHelper.arraycopy_primitive_1(this.data, i1, arr1, 0, i2);
			return arr1;
		}

		[LineNumberTable(new byte[] { 159, 133, 67, 105 })]
		public override void writeByte(int i, byte b) {
			// Plain array indexing, so an offset outside 0 to length-1 throws
			// IndexOutOfRangeException.
			this.data[i] = b;
		}

		[LineNumberTable(41)]
		public override byte readByte(int i) {
			return this.data[i];
		}
	}
}
