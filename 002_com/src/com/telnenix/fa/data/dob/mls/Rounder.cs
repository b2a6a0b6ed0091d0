/*
 * Formats and rounds doubles to a chosen number of fraction digits on top of
 * java.text.DecimalFormat. The static factories build either a RounderRegular, which wraps one
 * DecimalFormat, or a PositiveNegativeRounder, which sends each number by sign to one of two inner
 * rounders. Rounders are not changed after construction: the derive methods return the same object
 * when the requested setting is already in place and a new rounder otherwise. round works by
 * formatting to text, dropping grouping commas and parsing the result back to a double.
 */
using com.google.common.@base;
using com.google.common.collect;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
using java.math;
using java.io;
using java.lang;
using java.text;
using java.util;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.dob.mls
{
	[SourceFile("Rounder.java")]
	public abstract class Rounder : java.lang.Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Static)]
		[LineNumberTable(new byte[]
		{
			160,
			195,
			113,
			113,
			135,
			102,
			103,
			103,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static DecimalFormat buildDecimalFormat(int minimum, int maximum, RoundingMode roundUp)
		{
			// Both bounds count fraction digits: the minimum pads with zeros and the maximum is
			// where rounding happens. A negative minimum, a minimum above the maximum or a null
			// mode throws. new DecimalFormat() starts from the default locale's pattern, so output
			// may carry grouping separators.
			Preconditions.checkArgument(minimum >= 0, "minimum must be positive");
			Preconditions.checkArgument(minimum <= maximum, "minimum must be <= maximum");
			Preconditions.checkNotNull(roundUp);
			DecimalFormat decimalFormat = new DecimalFormat();
			decimalFormat.setMinimumFractionDigits(minimum);
			decimalFormat.setMaximumFractionDigits(maximum);
			decimalFormat.setRoundingMode(roundUp);
			return decimalFormat;
		}

		[LineNumberTable(new byte[]
		{
			160,
			162,
			140,
			115,
			147
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Rounder truncateOn(int places)
		{
			// Truncates toward zero by pairing FLOOR for positives with CEILING for negatives:
			// with 5 places, 1.1234567 gives 1.12345 and -1.1234567 gives -1.12345. Minimum equals
			// maximum, so trailing zeros are kept and -1.1 prints as -1.10000.
			Preconditions.checkArgument(places >= 0);
			RounderRegular positive = new RounderRegular(buildDecimalFormat(places, places, RoundingMode.FLOOR));
			RounderRegular negative = new RounderRegular(buildDecimalFormat(places, places, RoundingMode.CEILING));
			return new PositiveNegativeRounder(positive, negative);
		}

		[LineNumberTable(new byte[]
		{
			160,
			175,
			140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Rounder on(int places)
		{
			Preconditions.checkArgument(places >= 0);
			// Minimum 0 drops trailing zeros and HALF_UP rounds ties away from zero: with 0 places
			// 2.5 gives 3 and -2.5 gives -3; with 5 places -1.123456 gives -1.12346.
			return new RounderRegular(buildDecimalFormat(0, places, RoundingMode.HALF_UP));
		}

		[LineNumberTable(16)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Rounder()
		{
		}

		[LineNumberTable(new byte[]
		{
			160,
			185,
			140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Rounder forCurrency(int maxPlaces)
		{
			// Shows at least two fraction digits, e.g. 1.5 prints as 1.50; maxPlaces below 2
			// throws IllegalArgumentException.
			Preconditions.checkArgument(maxPlaces >= 2);
			return new RounderRegular(buildDecimalFormat(2, maxPlaces, RoundingMode.HALF_UP));
		}

		[LineNumberTable(new byte[]
		{
			160,
			208,
			135,
			121,
			126,
			153,
			103,
			121,
			127,
			1
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void main(string[] args)
		{
			// Prints sample outputs; the currency variants widen the minimum to two digits, so
			// -1.1 prints as -1.10 from both the truncating and the HALF_UP rounder.
			Rounder rounder = truncateOn(5);
			java.lang.System.@out.println(rounder.asString(-1.1));
			java.lang.System.@out.println(rounder.forCurrency().asString(-1.1));
			java.lang.System.@out.println(rounder.asString(-1.1234567800000001));
			Rounder rounder2 = on(5);
			java.lang.System.@out.println(rounder2.asString(-1.123456));
			java.lang.System.@out.println(rounder2.forCurrency().asString(-1.1));
		}

		public abstract string asString(double d);

		public abstract Rounder forCurrency();

		public abstract double round(double d);

		public abstract Rounder roundingMode(RoundingMode rm);

		public abstract Rounder roundHalfDown();

		public abstract Rounder roundDown();

		public abstract Rounder forNegative(Rounder r);

		public abstract Rounder forPositive(Rounder r);

		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[SourceFile("Rounder.java")]
		public sealed class RounderRegular : Rounder
		{
			/// <summary>
			/// Holds every rounding setting, fraction-digit bounds and mode; equality and hashing
			/// use it alone.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private DecimalFormat decimalFormat;

			/// <summary>
			/// Matches the comma grouping separator so round can strip it before parsing.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private CharMatcher matcher;

			[LineNumberTable(87)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string asString(double number)
			{
				return ((NumberFormat)this.decimalFormat).format(number);
			}

			[LineNumberTable(new byte[]
			{
				25,
				232,
				59,
				255,
				1,
				71,
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Private)]
			internal RounderRegular(DecimalFormat format)
			{
				this.matcher = CharMatcher.anyOf(CharSequence.Cast(","));
				this.decimalFormat = format;
			}

			[LineNumberTable(new byte[]
			{
				42,
				135,
				115,
				194,
				107,
				107,
				225,
				61,
				37
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override Rounder roundingMode(RoundingMode roundingMode)
			{
				// A null mode throws; the same mode returns this, otherwise a new format keeps the
				// current minimum and maximum digits and swaps only the mode.
				Preconditions.checkNotNull(roundingMode);
				Rounder result;
				if (roundingMode.@equals(this.decimalFormat.getRoundingMode()))
				{
					result = this;
				}
				else
				{
					result = new RounderRegular(buildDecimalFormat(this.decimalFormat.getMinimumFractionDigits(), this.decimalFormat.getMaximumFractionDigits(), roundingMode));
				}
				return result;
			}

			[LineNumberTable(82)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override double round(double number)
			{
				// Example with on(2): 12345.678 formats as 12,345.68, the comma is removed and
				// 12345.68 is parsed back; Double.valueOf would reject the grouped text.
				CharMatcher charMatcher = this.matcher;
				string @string = this.asString(number);
				return Double.valueOf(charMatcher.removeFrom(CharSequence.Cast(@string))).doubleValue();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				56,
				155,
				110,
				194,
				97,
				107,
				235,
				61,
				37
			})]
			public override Rounder forCurrency()
			{
				// Throws when fewer than two fraction digits are allowed; if the minimum is
				// already 2 this is returned, otherwise a copy with minimum 2 keeps the maximum
				// and the mode.
				Preconditions.checkArgument(this.decimalFormat.getMaximumFractionDigits() >= 2, "max places must be greater than 2");
				Rounder result;
				if (this.decimalFormat.getMinimumFractionDigits() == 2)
				{
					result = this;
				}
				else
				{
					result = new RounderRegular(buildDecimalFormat(2, this.decimalFormat.getMaximumFractionDigits(), this.decimalFormat.getRoundingMode()));
				}
				return result;
			}

			[LineNumberTable(120)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override Rounder roundHalfDown()
			{
				// HALF_DOWN rounds ties toward zero, so with 0 places 2.5 gives 2.
				return roundingMode(RoundingMode.HALF_DOWN);
			}

			[LineNumberTable(125)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override Rounder roundDown()
			{
				// DOWN truncates toward zero for both signs, e.g. -1.29 at one place gives -1.2.
				return roundingMode(RoundingMode.DOWN);
			}

			[LineNumberTable(new byte[] { 81, 135 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override Rounder forNegative(Rounder negative)
			{
				// This rounder takes zero and positive numbers and the argument takes negatives; a
				// null argument throws.
				Preconditions.checkNotNull(negative);
				return new PositiveNegativeRounder(this, negative);
			}

			[LineNumberTable(new byte[] { 89, 135 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override Rounder forPositive(Rounder positive)
			{
				Preconditions.checkNotNull(positive);
				// Mirror of forNegative: the argument takes zero and positives, this rounder
				// negatives.
				return new PositiveNegativeRounder(positive, this);
			}

			[LineNumberTable(147)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int hashCode()
			{
				// Hash follows equals, which looks only at the DecimalFormat.
				return com.google.common.@base.Objects.hashCode(new object[]
				{
					this.decimalFormat
				});
			}

			[LineNumberTable(new byte[]
			{
				103,
				100,
				130,
				104,
				130,
				135
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool equals(object @object)
			{
				bool result;
				if (this == @object)
				{
					result = true;
				}
				else if (!(@object is RounderRegular))
				{
					result = false;
				}
				else
				{
					RounderRegular rounderRegular = (RounderRegular)@object;
					// DecimalFormat equality compares its settings, so two rounders built with the
					// same bounds and mode are equal.
					result = this.decimalFormat.equals(rounderRegular.decimalFormat);
				}
				return result;
			}

			[LineNumberTable(new byte[]
			{
				117,
				106,
				117,
				117,
				117,
				231,
				60
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// Labels itself with the Rounder class and lists minimum places, maximum places
				// and mode.
				return com.google.common.@base.Objects.toStringHelper(ClassLiteral<Rounder>.Value).add("minimum places", this.decimalFormat.getMinimumFractionDigits()).add("maximum places", this.decimalFormat.getMaximumFractionDigits()).add("mode", this.decimalFormat.getRoundingMode()).toString();
			}
		}

		[SourceFile("Rounder.java")]
		[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		internal sealed class PositiveNegativeRounder : Rounder
		{
			/// <summary>
			/// Rounder used for numbers at or above zero.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private Rounder positive;

			/// <summary>
			/// Rounder used for numbers below zero.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private Rounder negative;

			[LineNumberTable(new byte[]
			{
				160,
				75,
				136,
				103,
				103
			})]
			[Modifiers(Modifiers.Private)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal PositiveNegativeRounder(Rounder positive, Rounder negative)
			{
				this.positive = positive;
				this.negative = negative;
			}

			[LineNumberTable(198)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override double round(double number)
			{
				double result;
				// Only strictly negative numbers go to the negative rounder; 0.0 and -0.0 both
				// compare false here and go to the positive one.
				if (number < 0.0)
				{
					result = this.negative.round(number);
				}
				else
				{
					result = this.positive.round(number);
				}
				return result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(204)]
			public override string asString(double number)
			{
				string result;
				if (number < 0.0)
				{
					result = this.negative.asString(number);
				}
				else
				{
					result = this.positive.asString(number);
				}
				return result;
			}

			[LineNumberTable(new byte[]
			{
				160,
				97,
				107,
				11
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override Rounder forCurrency()
			{
				// Currency formatting is applied to each half, giving a new pair.
				return new PositiveNegativeRounder(this.positive.forCurrency(), this.negative.forCurrency());
			}

			[LineNumberTable(218)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override Rounder roundingMode(RoundingMode rm)
			{
				// Every mode setter here, and forNegative and forPositive below, throws
				// UnsupportedOperationException, so forCurrency is the only way to derive a new
				// pair.
				throw new UnsupportedOperationException("rounding cannot be changed for a positive/negative rounder object");
			}

			[LineNumberTable(223)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override Rounder roundHalfDown()
			{
				throw new UnsupportedOperationException("rounding cannot be changed for a positive/negative rounder object");
			}

			[LineNumberTable(228)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override Rounder roundDown()
			{
				throw new UnsupportedOperationException("rounding cannot be changed for a positive/negative rounder object");
			}

			[LineNumberTable(233)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override Rounder forNegative(Rounder r)
			{
				throw new UnsupportedOperationException("forNegative cannot be called on a positive/negative rounder");
			}

			[LineNumberTable(238)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override Rounder forPositive(Rounder r)
			{
				throw new UnsupportedOperationException("forNegative cannot be called on a positive/negative rounder");
			}

			[LineNumberTable(243)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int hashCode()
			{
				return com.google.common.@base.Objects.hashCode(new object[]
				{
					this.positive,
					this.negative
				});
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160,
				134,
				100,
				130,
				104,
				130,
				135,
				115,
				19
			})]
			public override bool equals(object o)
			{
				bool result;
				if (this == o)
				{
					result = true;
				}
				else if (!(o is PositiveNegativeRounder))
				{
					result = false;
				}
				else
				{
					PositiveNegativeRounder positiveNegativeRounder = (PositiveNegativeRounder)o;
					// Two pairs are equal only when both the negative and the positive halves are
					// equal.
					if (!Object.instancehelper_equals(this.negative, positiveNegativeRounder.negative) || !Object.instancehelper_equals(this.positive, positiveNegativeRounder.positive))
					{
						result = false;
					}
					else
					{
						result = true;
					}
				}
				return result;
			}

			[LineNumberTable(new byte[]
			{
				160,
				148,
				106,
				112,
				112,
				231,
				61
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// Shows both inner rounders through their own toString.
				return com.google.common.@base.Objects.toStringHelper(ClassLiteral<PositiveNegativeRounder>.Value).add("positive rounder", this.positive).add("negative rounder", this.negative).toString();
			}
		}
	}
}
