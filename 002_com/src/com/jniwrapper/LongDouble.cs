/*
 * Floating-point parameter whose native size and byte form follow PlatformContext's C long double
 * handling. The length is read once in the static constructor and passed to every instance through
 * the base constructor. Conversions between double and bytes are delegated to PlatformContext. The
 * copy constructors copy through the double value.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;

namespace com.jniwrapper {
[SourceFile("SourceFile")]
public class LongDouble : AbstractFloat {
	/// <summary>
	/// Set once by the static constructor from PlatformContext.getLongDoubleLength.
	/// </summary>
	internal static int LongDoubleLength;

	[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public static int LONG_DOUBLE_LENGTH {
		[HideFromJava]
		get { return LongDoubleLength; }
	}

	[LineNumberTable(new byte[] {159, 188, 111}), MethodImpl(MethodImplOptions.NoInlining)]
	public LongDouble(double d) : base(d, LongDoubleLength) {
	}

	[LineNumberTable(new byte[] {159, 168, 109}), MethodImpl(MethodImplOptions.NoInlining)]
	public LongDouble() : this(0.0) {
	}

	/// <summary>
	/// Any FloatParameter is copied through its double value.
	/// </summary>
	[LineNumberTable(new byte[] {159, 178, 110}), MethodImpl(MethodImplOptions.NoInlining)]
	public LongDouble(FloatParameter fp) : this(fp.getValue()) {
	}

	[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(61)]
	public override object clone() {
		return new LongDouble(this);
	}

	[LineNumberTable(new byte[] {6, 110}), MethodImpl(MethodImplOptions.NoInlining)]
	public LongDouble(LongDouble ld) : this(ld.getValue()) {
	}

	[LineNumberTable(66), MethodImpl(MethodImplOptions.NoInlining)]
	public override double convertToDouble(byte[] barr) {
		return PlatformContext.convertCLongDoubleToDouble(barr);
	}

	[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(71)]
	public override byte[] convertToBytes(double d) {
		return PlatformContext.convertDoubleToCLongDouble(d);
	}

	[LineNumberTable(19)]
	static LongDouble() {
		// Calling AbstractFloat.NoOperation runs AbstractFloat's static initialization before the
		// length is read.
		AbstractFloat.NoOperation();
		LongDoubleLength = PlatformContext.getLongDoubleLength();
	}

	[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
	public static void EnsureInitialized() {
	}
}
}
