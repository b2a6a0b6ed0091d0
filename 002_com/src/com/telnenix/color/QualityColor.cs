/*
 * Maps a long value inside a fixed min-max range to a color on a red-yellow-green scale. The
 * static factories check the range and build one of two nested gradients, which share the base
 * class's percentage calculation and turn that fraction into RGB in getColor. asHex and withAlpha
 * call getColor and reformat its result, and reverse gives the opposite gradient over the same
 * bounds.
 */
using System;
using IKVM.Runtime;
using ikvm.@internal;
namespace com.telnenix.color
{
	using Preconditions = com.google.common.@base.Preconditions;

	public abstract class QualityColor : java.lang.Object
	{
		internal long minValue;
		internal long maxValue;
		public abstract java.awt.Color getColor(long l);
		public abstract QualityColor reverse();

		private QualityColor(long minValue, long maxValue)
		{
			this.minValue = minValue;
			this.maxValue = maxValue;
		}

		/// <summary>
		/// Each channel is written as two lowercase hex digits and alpha is dropped, so a pure red
		/// result gives "#ff0000".
		/// </summary>
		public virtual string asHex(long value)
		{
			java.awt.Color color = getColor(value);
			return java.lang.String.format("#%02x%02x%02x", new object[]{java.lang.Integer.valueOf(color.getRed()), java.lang.Integer.valueOf(color.getGreen()), java.lang.Integer.valueOf(color.getBlue())});
		}

		/// <summary>
		/// Alpha is clamped to 0..255 before the color is built, so -5 becomes 0 and 300 becomes
		/// 255; the RGB channels come from getColor.
		/// </summary>
		public virtual java.awt.Color withAlpha(long value, int alpha)
		{
			java.awt.Color color = getColor(value);
			if (alpha < 0)
			{
				alpha = 0;
			}
			else if (alpha > 255)
			{
				alpha = 255;
			}

			return new java.awt.Color(color.getRed(), color.getGreen(), color.getBlue(), alpha);
		}

		/// <summary>
		/// A value inside the range becomes a fraction of it: with min 0 and max 200, value 50
		/// gives 50 / 200 = 0.25.
		/// </summary>
		public virtual double getPercentage(long value)
		{
			if (value <= minValue)
			{
				return 0f;
			}

			if (value >= maxValue)
			{
				return 100;
			}

			double range = System.Math.Abs(maxValue - minValue);
			double offset = System.Math.Abs(value - minValue);
			return offset / range;
		}

		public static QualityColor redToGreen(long min, long max)
		{
			// checkArgument throws IllegalArgumentException with this message when min is not
			// below max, so equal bounds are rejected as well.
			com.google.common.@base.Preconditions.checkArgument((min < max), (object)"max has to be greater than min");
			return new QualityColor.RedToGreen(min, max);
		}

		public static QualityColor greenToRed(long min, long max)
		{
			com.google.common.@base.Preconditions.checkArgument((min < max), (object)"max has to be greater than min");
			return new QualityColor.GreenToRed(min, max);
		}

		/// <summary>
		/// Uses the fixed range 0..100, so a value of 50 gives the fraction 0.5 and pure yellow.
		/// </summary>
		public static QualityColor redToGreenPercentage()
		{
			return new QualityColor.RedToGreen(0L, 100L);
		}

		public static QualityColor greenToRedPercentage()
		{
			return new QualityColor.GreenToRed(0L, 100L);
		}

		protected internal long min
		{
			get
			{
				return minValue;
			}

			private set
			{
				minValue = value;
			}

		}

		protected internal long max
		{
			get
			{
				return maxValue;
			}

			private set
			{
				maxValue = value;
			}

		}

		internal sealed class GreenToRed : QualityColor
		{
			internal GreenToRed(long minValue, long maxValue) : base(minValue, maxValue)
			{
			}

			/// <summary>
			/// Fades from green through yellow to red. Below the midpoint, red rises while green
			/// stays full; above it, green falls while red stays full. A fraction of 0.25 gives red
			/// (int)63.75 = 63, so the result is (63, 255, 0). Exactly 0.5 falls through to yellow.
			/// </summary>
			public override java.awt.Color getColor(long value)
			{
				double percentage = getPercentage(value);
				if (percentage <= 0)
				{
					return new java.awt.Color(0, 255, 0);
				}

				if (percentage >= 100)
				{
					return new java.awt.Color(255, 0, 0);
				}

				if (percentage < 0.5)
				{
					return new java.awt.Color((int)(255 * percentage), 255, 0);
				}

				if (percentage > 0.5)
				{
					return new java.awt.Color(255, (int)(255 - 255 * percentage), 0);
				}

				return new java.awt.Color(255, 255, 0);
			}

			/// <summary>
			/// Returns a new gradient running the other way over the same bounds and leaves this
			/// instance unchanged.
			/// </summary>
			public override QualityColor reverse()
			{
				return new QualityColor.RedToGreen(minValue, maxValue);
			}
		}

		internal sealed class RedToGreen : QualityColor
		{
			internal RedToGreen(long minValue, long maxValue) : base(minValue, maxValue)
			{
			}

			/// <summary>
			/// Mirror image of GreenToRed: a fraction of 0.75 gives green 255 and red (int)(255 -
			/// 191.25) = 63.
			/// </summary>
			public override java.awt.Color getColor(long value)
			{
				double percentage = getPercentage(value);
				if (percentage <= 0)
				{
					return new java.awt.Color(255, 0, 0);
				}

				if (percentage >= 100)
				{
					return new java.awt.Color(0, 255, 0);
				}

				if (percentage < 0.5)
				{
					return new java.awt.Color(255, (int)(255 * percentage), 0);
				}

				if (percentage > 0.5)
				{
					return new java.awt.Color((int)(255 - 255 * percentage), 255, 0);
				}

				return new java.awt.Color(255, 255, 0);
			}

			public override QualityColor reverse()
			{
				return new QualityColor.GreenToRed(minValue, maxValue);
			}
		}
	}
}
