/*
 * Wraps a double with a rounding mode and a currency flag, and turns it into a rounded string or
 * number. Instances are immutable. of starts with FLOOR and no currency flag, and each roundX or
 * currency call returns a new instance that changes one setting, so calls chain as in
 * Rounded.of(x).roundHalfUp().currency(). asString does the rounding through DecimalFormat, and
 * round and asFloat parse that string back into a number.
 */
using System;
using System.Runtime.CompilerServices;
using com.google.common.@base;
using java.lang;
using java.math;
using java.text;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data
{
	[SourceFile("Rounded.java")]
	public class Rounded : java.lang.Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private RoundingMode roundingMode;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private double numba;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool isCurrency;

		[LineNumberTable(new byte[]
		{
			159,
			136,
			113
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Rounded of(double numba)
		{
			// FLOOR is the starting mode, so 2.567 shown to two places becomes 2.56 unless another
			// mode is chosen.
			return new Rounded(numba, RoundingMode.FLOOR, false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string asString(int decimalPlace)
		{
			// A new DecimalFormat uses the default locale's pattern, so grouping and decimal
			// separators follow that locale.
			DecimalFormat decimalFormat = new DecimalFormat();
			((NumberFormat)decimalFormat).setMaximumFractionDigits(decimalPlace);
			((NumberFormat)decimalFormat).setRoundingMode(this.roundingMode);
			// Currency forces at least two decimals. Setting the minimum above the maximum also
			// raises the maximum, so currency().asString(0) still prints two places.
			if (this.isCurrency)
			{
				((NumberFormat)decimalFormat).setMinimumFractionDigits(2);
			}
			return ((NumberFormat)decimalFormat).format(this.numba);
		}

		private Rounded(double numba, RoundingMode roundingMode, bool isCurrency)
		{
			this.numba = numba;
			this.roundingMode = roundingMode;
			this.isCurrency = isCurrency;
		}

		[LineNumberTable((ushort)54)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Rounded roundUp()
		{
			return new Rounded(this.numba, RoundingMode.UP, this.isCurrency);
		}

		[LineNumberTable((ushort)62)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Rounded roundDown()
		{
			return new Rounded(this.numba, RoundingMode.DOWN, this.isCurrency);
		}

		[LineNumberTable((ushort)70)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Rounded roundHalfUp()
		{
			return new Rounded(this.numba, RoundingMode.HALF_UP, this.isCurrency);
		}

		[LineNumberTable((ushort)78)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Rounded roundHalfDown()
		{
			return new Rounded(this.numba, RoundingMode.HALF_DOWN, this.isCurrency);
		}

		[LineNumberTable((ushort)90)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Rounded currency()
		{
			// Keeps the rounding mode and only turns on currency, and each roundX keeps the flag,
			// so the order of these calls does not matter.
			return new Rounded(this.numba, this.roundingMode, true);
		}

		[LineNumberTable(new byte[]
		{
			48,
			166,
			102,
			110,
			127,
			0,
			98,
			130,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double round(int decimalPlace)
		{
			double result = 0.0;
			try
			{
				DecimalFormat decimalFormat = new DecimalFormat();
				// The value is rounded as text by asString, then parsed back with another default
				// DecimalFormat that reads the same locale's separators. For example, 2.567 with
				// roundHalfUp and two places gives 2.57.
				Number parsed = ((NumberFormat)decimalFormat).parse(this.asString(decimalPlace));
				result = parsed.doubleValue();
			}
			catch (System.Exception ex)
			{
				// Java exceptions such as ParseException are printed, and the method returns 0.0.
				// Anything that does not map to java.lang.Exception is rethrown unchanged.
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				Throwable.instancehelper_printStackTrace(mapped);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			67,
			166,
			102,
			110,
			126,
			98,
			130,
			135
		})]
		public virtual float asFloat(int decimalPlace)
		{
			float result = 0f;
			try
			{
				DecimalFormat decimalFormat = new DecimalFormat();
				Number parsed = ((NumberFormat)decimalFormat).parse(this.asString(decimalPlace));
				// Same path as round, narrowed to float, with the same 0 result on failure.
				result = parsed.floatValue();
			}
			catch (System.Exception ex)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				Throwable.instancehelper_printStackTrace(mapped);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			98,
			106,
			112,
			112,
			112,
			231,
			60
		})]
		public override string toString()
		{
			// Builds a Guava toStringHelper description listing number, isCurrency and
			// RoundingMode.
			return Objects.toStringHelper(ClassLiteral<Rounded>.Value).@add("number", this.numba).@add("isCurrency", this.isCurrency).@add("RoundingMode", this.roundingMode).toString();
		}
	}
}
