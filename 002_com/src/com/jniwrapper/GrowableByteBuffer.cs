/*
 * Collects bytes in an internal array that Append enlarges as needed, and hands out a trimmed copy
 * through ToArray. count holds the number of valid bytes, and buffer may be larger. Append checks
 * its arguments, grows the array, copies the bytes after the existing data and then advances
 * count.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;

namespace com.jniwrapper {
	
[InnerClass(null, Modifiers.Private | Modifiers.Static), SourceFile("SourceFile")]
public partial class GrowableByteBuffer : java.lang.Object {
	private byte[] buffer;
	/// <summary>
	/// Number of bytes appended so far; bytes of buffer past this index hold no data.
	/// </summary>
	private int count;

	[LineNumberTable(new byte[] {38, 232, 56, 231, 73, 108}), MethodImpl(MethodImplOptions.NoInlining)]
	public GrowableByteBuffer(int i) {
		count = 0;
		buffer = new byte[i];
	}

	private int GetCount() {
		return count;
	}

	/// <summary>
	/// Doubles once; Append calls it repeatedly until the data fits. Example: capacity 1024
	/// grows to 2048. A zero capacity stays zero.
	/// </summary>
	[LineNumberTable(new byte[] {79, 110, 116, 103}), MethodImpl(MethodImplOptions.NoInlining)]
	private void Grow() {
		byte[] barr = new byte[GetCapacity() * 2];
		ByteCodeHelper.arraycopy_primitive_1((Array) buffer, 0, (Array) barr, 0, GetCount());
		buffer = barr;
	}

	[LineNumberTable(new byte[] {96, 110})]
	private void AddCount(int i) {
		count += i;
	}

	/// <summary>
	/// The default capacity is 1024 bytes.
	/// </summary>
	[LineNumberTable(new byte[] {34, 109}), MethodImpl(MethodImplOptions.NoInlining)]
	public GrowableByteBuffer() : this(1024) {
	}

	[LineNumberTable(new byte[] {49, 131, 176, 133, 191, 23, 144, 166, 116, 105}), MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void Append(byte[] barr, int i) {
		if (barr == null) {
			throw new java.lang.IllegalArgumentException("bytes is null");
		}
		// Only the first i bytes of barr are appended, and i equal to barr.Length is allowed.
		if (i > barr.Length) {
			throw new java.lang.IllegalArgumentException(new java.lang.StringBuffer().append("Invalid count of bytes: ").append(i).append(", number of bytes = ").append(barr.Length).toString());
		}
		// Grows until the appended bytes fit; a zero capacity is replaced by an exact-size array.
		while (GetCapacity() < GetCount() + i) {
			if (GetCapacity() == 0) {
				buffer = new byte[GetCount() + i];
			} else {
				Grow();
			}
		}
		// New bytes go right after the existing ones; for example, with count 10 and i 5 they fill
		// positions 10 to 14.
		ByteCodeHelper.arraycopy_primitive_1((Array) barr, 0, (Array) buffer, GetCount(), i);
		// count is updated only after the copy, so the copy above uses the old count as its
		// offset; in the example count becomes 15.
		AddCount(i);
	}

	[LineNumberTable(new byte[] {70, 140, 148}), MethodImpl(MethodImplOptions.NoInlining)]
	public virtual byte[] ToArray() {
		// Returns exactly count bytes, so 5 bytes appended into a 1024-byte buffer give a 5-byte
		// array, and later appends leave it unchanged.
		byte[] barr = new byte[GetCount()];
		ByteCodeHelper.arraycopy_primitive_1((Array) buffer, 0, (Array) barr, 0, GetCount());
		return barr;
	}
}
}
