/*
 * Heap-backed buffer over a public byte array whose reads and writes always start at the array's
 * first byte. Each method checks its offset argument with assertZero first, then copies between
 * Data and the caller's array with arraycopy.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;

namespace com.jniwrapper {
	
/// <summary>
/// Internal data buffer implementation with memory allocated on heap
/// </summary>
[InnerClass(null, Modifiers.Static), SourceFile("SourceFile")]
public class ByteArrayBuffer3 : AbstractBuffer {
	public byte[] Data;

	[LineNumberTable(new byte[] {28, 104, 108}), MethodImpl(MethodImplOptions.NoInlining)]
	public ByteArrayBuffer3(int i) {
		// The size is fixed here, and no method resizes Data.
		Data = new byte[i];
	}

	[LineNumberTable(new byte[] {34, 103, 103, 111}), MethodImpl(MethodImplOptions.NoInlining)]
	public override byte[] readByteArray(int i1, int i2) {
		assertZero(i1);
		byte[] barr = new byte[i2];
		// Copies the first i2 bytes of Data; an i2 larger than Data.Length makes arraycopy throw.
		ByteCodeHelper.arraycopy_primitive_1((Array) Data, 0, (Array) barr, 0, i2);
		return barr;
	}

	[LineNumberTable(new byte[] {42, 103, 114}), MethodImpl(MethodImplOptions.NoInlining)]
	public override void writeByteArray(int i, byte[] barr) {
		assertZero(i);
		// The whole of barr lands at Data[0], so barr must be no longer than Data.
		ByteCodeHelper.arraycopy_primitive_1((Array) barr, 0, (Array) Data, 0, barr.Length);
	}

	[LineNumberTable(new byte[] {48, 103, 114}), MethodImpl(MethodImplOptions.NoInlining)]
	public override void writeByteArray(int i1, byte[] barr, int i2, int i3) {
		assertZero(i1);
		// Copies i3 bytes starting at barr[i2] into Data starting at 0.
		ByteCodeHelper.arraycopy_primitive_1((Array) barr, i2, (Array) Data, 0, i3);
	}

	[LineNumberTable(new byte[] {54, 103, 114}), MethodImpl(MethodImplOptions.NoInlining)]
	public override void readByteArray(int i1, byte[] barr, int i2, int i3) {
		assertZero(i1);
		// Copies the first i3 bytes of Data into barr starting at barr[i2].
		ByteCodeHelper.arraycopy_primitive_1((Array) Data, 0, (Array) barr, i2, i3);
	}
}
}
