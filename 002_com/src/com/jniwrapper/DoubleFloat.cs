/*
 * Wraps a double as a native floating-point parameter whose byte size is the platform's C double
 * length. The static constructor reads that length once, and every constructor passes it to the
 * base along with the value. Conversion between double and raw bytes goes through the platform
 * context in both directions. Copies are rebuilt from the current value, not from stored bytes.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using Object = System.Object;

namespace com.jniwrapper
{
	[SourceFile("SourceFile")]
	public class DoubleFloat : AbstractFloat
	{
		/// <summary>
		/// Set once in the static constructor and exposed read-only through DOUBLE_LENGTH; every
		/// instance uses it as its byte length.
		/// </summary>
		internal static int DoubleByteLength;

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void TouchStatics()
		{
		}

		[LineNumberTable(new byte[] { 159, 188, 111 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DoubleFloat(double d)
			: base(d, DoubleByteLength)
		{
		}

		[LineNumberTable(new byte[] { 159, 168, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DoubleFloat()
			: this(0.0)
		{
		}

		/// <summary>
		/// Copies only the numeric value; the byte length comes from the shared static, so it
		/// always matches the platform's C double size.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 4, 110 })]
		public DoubleFloat(DoubleFloat df)
			: this(df.getValue())
		{
		}

		[LineNumberTable(new byte[] { 159, 178, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DoubleFloat(FloatParameter fp)
			: this(fp.getValue())
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(59)]
		public override Object clone()
		{
			return new DoubleFloat(this);
		}

		[LineNumberTable(64)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override double convertToDouble(byte[] barr)
		{
			return PlatformContext.convertCDoubleToDouble(barr);
		}

		[LineNumberTable(69)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override byte[] convertToBytes(double d)
		{
			return PlatformContext.convertDoubleToCDouble(d);
		}

		[LineNumberTable(74)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long GetExtraSize()
		{
			// Adds bit 64 to whatever flags the base class reports. Because this is a bitwise OR,
			// a base value that already has that bit set comes back unchanged.
			return (base.GetExtraSize() | 64L);
		}

		[LineNumberTable(19)]
		static DoubleFloat()
		{
			AbstractFloat.NoOperation();
			DoubleByteLength = PlatformContext.getDoubleLength();
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static int DOUBLE_LENGTH
		{
			[HideFromJava]
			get
			{
				return DoubleByteLength;
			}
		}
	}
}
