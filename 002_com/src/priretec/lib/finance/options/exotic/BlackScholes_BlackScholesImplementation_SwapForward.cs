/*
 * Holds both legs of a forward swap: the principals, the interest and value context names,
 * optional value contracts with their pricers, and a payment schedule in moments. The schedule is
 * built once, in the private constructor. Each public constructor picks, for each leg, either a
 * value context name or a contract plus pricer, and passes null for the other choice. getMoments
 * hands that schedule to callers.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using global::java.lang;
using global::java.util;
using ikvm.@internal;
using ikvm.lang;

namespace priretec.lib.finance.options.exotic
{
	public partial class BlackScholes
	{
		public sealed partial class BlackScholesImplementation
		{
			[Implements(new string[]
			{
				"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$FixedExchangeMomentsContract"
			})]
			[Modifiers(Modifiers.Super)]
			[InnerClass(null, Modifiers.Private | Modifiers.Static)]
			[SourceFile("BlackScholes.java")]
			[Serializable]
			internal sealed partial class SwapForward : FixedExchangeMomentsContractCommon, FixedExchangeMomentsContract, GeneralContract, java.io.Serializable.__Interface
			{
				// Builds the payment schedule from start to expiry in steps of step. Slot 0 of
				// moments holds start. Example:
				// start 0, step 0.5, expiry 1.2 gives grid 0, 0.5, 1.0 and moments {0, 0.5, 1.0,
				// 1.2}.
				[LineNumberTable(new byte[]
				{
					208, 76, 249, 233, 45, 135, 231, 82,
					105, 105, 103, 104, 104, 104, 104, 104,
					104, 104, 138, 102, 102, 45, 173, 114,
					102, 113, 114, 137, 115, 114, 135, 101,
					60, 179
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private SwapForward(double principal1, double principal2, string interestContext1, string interestContext2, string valueContext1, string valueContext2, BlackScholes.BlackScholesImplementation.GeneralContract valueContract1, BlackScholes.BlackScholesImplementation.GeneralContract valueContract2, BlackScholes.BlackScholesImplementation.Pricer pricer1, BlackScholes.BlackScholesImplementation.Pricer pricer2, double start, double step, double expiry) : base((BlackScholes.ConstructorTag)null)
				{
					this.valueContract1 = null;
					this.valueContract2 = null;
					this.principal1 = principal1;
					this.principal2 = principal2;
					this.interestContext1 = interestContext1;
					this.interestContext2 = interestContext2;
					this.valueContext1 = valueContext1;
					this.valueContext2 = valueContext2;
					this.valueContract1 = valueContract1;
					this.valueContract2 = valueContract2;
					this.pricer1 = pricer1;
					this.pricer2 = pricer2;
					this.expiry = expiry;
					Vector vector = new Vector();
					double moment;
					// step must be positive for the loop to end, and start must not exceed expiry,
					// because lastElement fails on an empty vector.
					for (moment = start; moment <= expiry; moment += step)
					{
						vector.add(new java.lang.Double(moment));
					}
					double lastMoment = ((java.lang.Double)vector.lastElement()).doubleValue();
					// Repeated addition is compared to expiry exactly. Example: start 0, step 0.5,
					// expiry 1.0 gives grid {0, 0.5, 1.0}, no extra slot, and a true flag.
					if (lastMoment == expiry)
					{
						this.moments = new double[vector.size()];
						this.moments[vector.size() - 1] = expiry;
						this.principalCouponCoincidence = true;
					}
					else
					{
						// Adds one slot past the grid so that expiry is always the last moment.
						this.moments = new double[vector.size() + 1];
						this.moments[vector.size()] = expiry;
						this.principalCouponCoincidence = false;
					}
					// Starts at index 0, so moments[0] holds start. When the grid ends
					// exactly at expiry, the last slot is written here again with the same value.
					for (int i = 0; i <= vector.size() - 1; i++)
					{
						this.moments[i] = ((java.lang.Double)vector.get(i)).doubleValue();
					}
				}
				// Both legs are named by value context.
				[LineNumberTable(new byte[]
				{
					208, 77, 29, 191, 1
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public SwapForward(double principal1, double principal2, string interestContext1, string interestContext2, string valueContext1, string valueContext2, double start, double step, double expiry) : this(principal1, principal2, interestContext1, interestContext2, valueContext1, valueContext2, null, null, null, null, start, step, expiry)
				{
				}
				// Leg 1 is given by a contract and pricer, and leg 2 by a context name.
				[LineNumberTable(new byte[]
				{
					208, 77, 39, 191, 2
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public SwapForward(double principal1, double principal2, string interestContext1, string interestContext2, BlackScholes.BlackScholesImplementation.GeneralContract valueContract1, BlackScholes.BlackScholesImplementation.Pricer pricer1, string valueContext2, double start, double step, double expiry) : this(principal1, principal2, interestContext1, interestContext2, null, valueContext2, valueContract1, null, pricer1, null, start, step, expiry)
				{
				}
				// Leg 1 is given by a context name, and leg 2 by a contract and pricer.
				[LineNumberTable(new byte[]
				{
					208, 77, 49, 191, 2
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public SwapForward(double principal1, double principal2, string interestContext1, string interestContext2, string valueContext1, BlackScholes.BlackScholesImplementation.GeneralContract valueContract2, BlackScholes.BlackScholesImplementation.Pricer pricer2, double start, double step, double expiry) : this(principal1, principal2, interestContext1, interestContext2, valueContext1, null, null, valueContract2, null, pricer2, start, step, expiry)
				{
				}
				// Both legs are given by contracts with pricers.
				[LineNumberTable(new byte[]
				{
					208, 77, 59, 191, 3
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public SwapForward(double principal1, double principal2, string interestContext1, string interestContext2, BlackScholes.BlackScholesImplementation.GeneralContract valueContract1, BlackScholes.BlackScholesImplementation.Pricer pricer1, BlackScholes.BlackScholesImplementation.GeneralContract valueContract2, BlackScholes.BlackScholesImplementation.Pricer pricer2, double start, double step, double expiry) : this(principal1, principal2, interestContext1, interestContext2, null, null, valueContract1, valueContract2, pricer1, pricer2, start, step, expiry)
				{
				}
				public override double[] getMoments()
				{
					// Returns the internal array itself, so callers share the schedule.
					return this.moments;
				}

				private double principal1;

				private double principal2;

				private string interestContext1;

				private string interestContext2;

				private string valueContext1;

				private string valueContext2;

				// Not serialized, so after deserialization this contract is null.
				[NonSerialized]
				private BlackScholes.BlackScholesImplementation.GeneralContract valueContract1;

				[NonSerialized]
				private BlackScholes.BlackScholesImplementation.GeneralContract valueContract2;

				private BlackScholes.BlackScholesImplementation.Pricer pricer1;

				private BlackScholes.BlackScholesImplementation.Pricer pricer2;

				private double expiry;

				private double[] moments;

				// True when the step grid lands exactly on expiry, so the last grid point also
				// serves as expiry.
				private bool principalCouponCoincidence;
			}
		}
	}
}
