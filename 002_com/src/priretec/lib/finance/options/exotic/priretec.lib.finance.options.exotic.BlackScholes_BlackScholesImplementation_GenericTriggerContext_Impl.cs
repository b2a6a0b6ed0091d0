/*
 * Packs a trigger flag and a non-negative magnitude into one signed double: the sign holds the
 * flag and the absolute value holds the info. Info of magnitude 1e-9 or less is stored as ±1e-9,
 * so the sign survives. For example, packValue(false, 0) gives -1e-9, which reads back as not
 * triggered with info 0.
 */
using System;

namespace priretec.lib.finance.options.exotic
{
	public partial class BlackScholes
	{
		public sealed partial class BlackScholesImplementation
		{
			internal sealed partial class GenericTriggerContext : GenericScalarContext, TriggerContext
			{
				private const double ZERO = 1e-09;

				public static double packValue(bool triggered, double info)
				{
					if (Math.Abs(info) <= ZERO)
					{
						if (triggered)
						{
							return ZERO;
						}
						return -ZERO;
					}
					if (triggered)
					{
						return Math.Abs(info);
					}
					// Only the magnitude of info is kept, so (true, -2) reads back as triggered.
					return -Math.Abs(info);
				}

				public GenericTriggerContext(string name, double value)
					: base(name, value, new double[0])
				{
				}

				/// <summary>
				/// Any strictly positive packed value means triggered; isTriggered applies the same
				/// test to the stored value.
				/// </summary>
				public static bool extractTriggerState(double packedValue)
				{
					return packedValue > 0;
				}

				public static double extractAdditionalInfo(double packedValue)
				{
					double magnitude = Math.Abs(packedValue);
					// Magnitudes of 1e-9 or less read back as 0, which undoes the padding applied
					// by packValue.
					if (magnitude <= ZERO)
					{
						return 0;
					}
					return Math.Abs(packedValue);
				}

				public GenericTriggerContext(GenericTriggerContext other)
					: base(other)
				{
				}

				public double getAdditionalInfo()
				{
					double value = getValue();
					return extractAdditionalInfo(value);
				}

				public bool isTriggered()
				{
					return getValue() > 0;
				}
			}
		}
	}
}
