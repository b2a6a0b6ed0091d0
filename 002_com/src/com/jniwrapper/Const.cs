using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;

namespace com.jniwrapper {
	
/// <summary>
/// Wraps another Parameter and passes only some transfers through to it. write and push delegate to
/// the base only when their flag is false, and read and pop only when it is true, so each pair is
/// one-way. Copying wraps a clone of the source's value rather than the same object. The static
/// constructor runs DelegatingParameter.InitializeDelegate.
/// </summary>
[SourceFile("SourceFile")]
public class Const : DelegatingParameter {
	[HideFromJava]
	static Const() {
		DelegatingParameter.InitializeDelegate();
	}

	[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
	public static void EnsureInitialized() { }

	[LineNumberTable(new byte[] {159, 164, 105}), MethodImpl(MethodImplOptions.NoInlining)]
	public Const(Parameter p) : base(p) {
	}

	/// <summary>
	/// The copy wraps the result of clone() on the source's value, not the source's own value
	/// object.
	/// </summary>
	[LineNumberTable(new byte[] {159, 172, 120}), MethodImpl(MethodImplOptions.NoInlining)]
	public Const(Const c) : this((Parameter) c.getValueObject().clone()) {
	}

	[LineNumberTable(new byte[] {159, 133, 66, 99, 107}), MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] {"com.jniwrapper.MemoryAccessViolationException"})]
	public override void write(DataBuffer db, int i, bool b) {
		// The flag is turned into 0 or 1 and tested; for example, write(db, 0, true) does nothing.
		int bn = b ? 1 : 0;
		if (bn == 0) {
			base.write(db, i, bn != 0);
		}
	}

	[LineNumberTable(new byte[] {159, 132, 162, 99, 107}), MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] {"com.jniwrapper.MemoryAccessViolationException"})]
	public override void read(DataBuffer db, int i, bool b) {
		// Opposite of write: read(db, 0, false) does nothing, and only a true flag reaches the
		// base.
		int bn = b ? 1 : 0;
		if (bn != 0) {
			base.read(db, i, bn != 0);
		}
	}

	[LineNumberTable(new byte[] {159, 130, 130, 99, 107}), MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] {"com.jniwrapper.MemoryAccessViolationException"})]
	public override void push(DataBuffer db, int i, bool b) {
		// Same rule as write: push delegates only when the flag is false.
		int bn = b ? 1 : 0;
		if (bn == 0) {
			base.push(db, i, bn != 0);
		}
	}

	[LineNumberTable(new byte[] {159, 128, 98, 99, 107}), MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] {"com.jniwrapper.MemoryAccessViolationException"})]
	public override void pop(DataBuffer db, int i, bool b) {
		// Same rule as read: pop delegates only when the flag is true.
		int bn = b ? 1 : 0;
		if (bn != 0) {
			base.pop(db, i, bn != 0);
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(63)]
	public override object clone() {
		return new Const(this);
	}

	[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(68)]
	public override string getDebugInfo() {
		// Builds the class name, then " value: ", then the wrapped value's string form, which
		// String.valueOf renders as "null" for a null value.
		return new java.lang.StringBuffer().append(java.lang.Object.instancehelper_getClass((object) this).getName()).append(" value: ").append(java.lang.String.valueOf((object) getValueObject())).toString();
	}
}
}
