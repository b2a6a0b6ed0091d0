/*
 * Shows a double attribute as a percentage by multiplying the stored fraction by 100 and
 * formatting it with at most two fraction digits. No percent sign is added.
 */
using ikvm.@internal;
using java.lang;
using java.text;
using System.Runtime.CompilerServices;
using Debug = System.Diagnostics.Debug;
using IKVM.Attributes;

namespace com.telnenix.fa.data.oe.basket
{
	public class PercentOEBAD : DoubleOEBAD
	{
		internal static DecimalFormat percentFormat;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PercentOEBAD() : base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PercentOEBAD(OEBasketAttributeDataID iD) : base(iD)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			double value = getDoubleValue();
			// For example, a stored 0.5 becomes 50 and prints as "50", and a stored 1.0 prints as
			// "100".
			value = value * 100.0;
			return PercentOEBAD.percentFormat.format(value);
		}

		/// <summary>
		/// Called from subclasses' static constructors so this class (its percent format) is
		/// initialised first.
		/// </summary>
		[IKVM.Attributes.HideFromJava]
		public static void InitializeType()
		{
		}

		static PercentOEBAD()
		{
			// The default DecimalFormat pattern and symbols follow the default locale, so decimal
			// and grouping separators can differ between machines.
			PercentOEBAD.percentFormat = new DecimalFormat();
			PercentOEBAD.percentFormat.setMaximumFractionDigits(2);
		}
	}
}
