/*
 * A number format that shows no fraction digits. It rounds each double with Util.strictRoundDown
 * before the inherited NoDecimalFormat formatting runs. Every constructor forces maximum fraction
 * digits to 0, and a shared default instance is built when the class initializes.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.text;
using Exception = System.Exception;
using NumberFormat = java.text.NumberFormat;

namespace com.telnenix.fa.data.oe.consolidator.format
{
	[Serializable]
	public class RoundDownNoDecimalFormat : NoDecimalFormat
	{
		/// <summary>
		/// A shared instance, reachable from subclasses and the assembly. Since it is a mutable
		/// format, a setter call on it affects every user.
		/// </summary>
		protected internal static RoundDownNoDecimalFormat defaultRoundDownNoDecimalFormat;

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Touch()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 {
			                 159, 166, 136, 105
		                 })]
		public RoundDownNoDecimalFormat()
		{
			setMaximumFractionDigits(0);
		}

		[LineNumberTable(new byte[]
		                 {
			                 159, 138, 101, 170, 141
		                 })]
		static RoundDownNoDecimalFormat()
		{
			// Initializes NoDecimalFormat's statics before the shared instance is constructed.
			NoDecimalFormat.TriggerStaticInit();
			defaultRoundDownNoDecimalFormat = new RoundDownNoDecimalFormat();
			defaultRoundDownNoDecimalFormat.setMaximumFractionDigits(0);
		}

		/// <summary>
		/// Setting 0 after the base constructor has applied the pattern overrides any maximum
		/// fraction digits the pattern set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 {
			                 159, 173, 105, 105
		                 })]
		public RoundDownNoDecimalFormat(string pattern)
			: base(pattern)
		{
			setMaximumFractionDigits(0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 {
			                 159, 179, 106, 105
		                 })]
		public RoundDownNoDecimalFormat(string pattern, DecimalFormatSymbols symbols)
			: base(pattern, symbols)
		{
			setMaximumFractionDigits(0);
		}

		/// <summary>
		/// The digit count passed to strictRoundDown comes from getMaximumFractionDigits. That is 0
		/// unless a caller changes it later through the setter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		                 {
			                 159, 188, 111, 113, 209, 163
		                 })]
		public override StringBuffer format(double number, StringBuffer toAppendTo, FieldPosition pos)
		{
			double rounded = com.telnenix.util.Util.strictRoundDown(number, getMaximumFractionDigits());
			// If rounding flipped the sign, the original number is formatted instead. For example,
			// number 3.7 with rounded -1.0 matches the first clause, so 3.7 is passed on. A zero
			// on either side never triggers this.
			if (rounded < 0.0 && number > 0.0 || rounded > 0.0 && number < 0.0)
			{
				rounded = number;
			}
			return base.format(rounded, toAppendTo, pos);
		}
	}
}
