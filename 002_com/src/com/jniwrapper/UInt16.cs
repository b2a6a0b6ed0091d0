/*
 * Unsigned 16-bit integer parameter stored as a short in its data buffer. Values are masked to
 * their low 16 bits when set and widened back to 0 to 65535 when read. write and read ignore their
 * flag, push writes only when the flag is false, and pop reads only when it is true.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;

namespace com.jniwrapper {
	
[SourceFile("SourceFile")]
public class UInt16 : AbstractIntegerParameter {
	[HideFromJava]
	static UInt16() {
		AbstractIntegerParameter.InitializeStatics();
	}

	[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
	public static void EnsureInitialized() { }

	[LineNumberTable(new byte[] {17, 125}), MethodImpl(MethodImplOptions.NoInlining)]
	public override void setValue(long l) {
		// Keeps the low 16 bits: 65537 stores 1, and -1 stores 0xFFFF.
		getDataBuffer().writeShort(getDataBufferOffset(), (short) ((int) (l & 65535L)));
	}

	[LineNumberTable(new byte[] {159, 162, 105}), MethodImpl(MethodImplOptions.NoInlining)]
	public UInt16() : this(0) {
	}

	[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(56)]
	public override object clone() {
		return new UInt16((IntegerParameter) this);
	}

	[LineNumberTable(new byte[] {11, 115}), MethodImpl(MethodImplOptions.NoInlining)]
	public override long getValue() {
		long c = getDataBuffer().readShort(getDataBufferOffset());
		// A stored short is signed, so -1 becomes 65536 - 1 = 65535.
		return c < 0L ? 65536L + c : c;
	}

	[LineNumberTable(new byte[] {159, 172, 104, 106}), MethodImpl(MethodImplOptions.NoInlining)]
	public UInt16(int i) {
		// The int goes through setValue, so it is masked to 16 bits like any other value.
		setValue((long) i);
	}

	[LineNumberTable(new byte[] {159, 184, 111}), MethodImpl(MethodImplOptions.NoInlining)]
	public UInt16(IntegerParameter ip) : this((int) ip.getValue()) {
	}

	public override int getLength() {
		return 2;
	}

	public override long GetExtraSize() {
		return 4L;
	}

	[LineNumberTable(new byte[] {28, 113}), MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] {"com.jniwrapper.MemoryAccessViolationException"})]
	public override void write(DataBuffer db, int i, bool b) {
		// getValue is in 0 to 65535, and the short cast keeps the same 16 bits; 65535 is written
		// as -1.
		db.writeShort(i, (short) ((int) getValue()));
	}

	[LineNumberTable(new byte[] {34, 118}), MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] {"com.jniwrapper.MemoryAccessViolationException"})]
	public override void read(DataBuffer db, int i, bool b) {
		// Masking undoes sign extension, so a stored -1 becomes 65535 before setValue.
		setValue((long) (db.readShort(i) & 65535));
	}

	[LineNumberTable(new byte[] {159, 120, 130, 99, 113}), MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] {"com.jniwrapper.MemoryAccessViolationException"})]
	public override void push(DataBuffer db, int i, bool b) {
		int c = b ? 1 : 0;
		if (c == 0) {
			// Same bits as write; nothing is written when the flag is true.
			db.writeShort(i, (short) ((int) getValue()));
		}
	}

	[LineNumberTable(new byte[] {159, 118, 98, 99, 112}), MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] {"com.jniwrapper.MemoryAccessViolationException"})]
	public override void pop(DataBuffer db, int i, bool b) {
		int c = b ? 1 : 0;
		if (c != 0) {
			// No mask here, but setValue masks, so a stored -1 still reads back as 65535.
			setValue((long) db.readShort(i));
		}
	}
}
}
