/*
 * Models a money-market account as a scalar context whose stored value is the log of the account
 * balance, so the numeraire is its exponential. Memory variable 0 holds the previous rate and
 * variable 1 a step flag, seeded by the constructor as d2 and 0. getR pulls the current spot rate
 * from the applicable context of type 4. interpolate and getUpdatedMemoryVariables both depend on
 * that rate, and an update sets the flag to 1 so isFirstStep turns false.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using priretec.lib.finance.pricing.core.contexts;

namespace priretec.lib.finance.pricing.contexts
{
	[Implements(new string[] { "priretec.lib.finance.pricing.core.contexts.NumeraireContextRW" })]
	public class MoneyMarketContext : GenericScalarContext, NumeraireContextRW
	{
		[LineNumberTable(new byte[] { 159, 156, 254, 70 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MoneyMarketContext(string str, double d1, double d2) : base(str, d1, new double[]
		{
			d2,
			0.0
		}) { }

		[LineNumberTable(new byte[]
		{
			16, 105, 104, 130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		public virtual bool isFirstStep()
		{
			// The flag stays 0.0 until getUpdatedMemoryVariables writes 1.0.
			double a = (double)getMemoryVariable(1);
			if (a == 0.0)
			{
				return true;
			}
			return false;
		}

		[LineNumberTable(new byte[]
		{
			9, 141, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		public virtual double getR()
		{
			// Fails with a cast error if the found context is not a SpotRateContext.
			SpotRateContext a = (SpotRateContext)(object)findAppliableContextOfType(4);
			double b = (double)a.getSpotRate();
			return b;
		}

		[LineNumberTable(new byte[]
		{
			159, 165, 233, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MoneyMarketContext(MoneyMarketContext mmc) : base((GenericScalarContext)mmc) { }

		[LineNumberTable(31)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getNumeraire()
		{
			return java.lang.Math.exp(getValue());
		}

		[LineNumberTable(new byte[]
		{
			159, 178, 105, 136, 105, 196, 144, 143,
			145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		public virtual double interpolate(double d1, double d2, double d3)
		{
			double a = (double)getMemoryVariable(0);
			double b = (double)getR();
			double c;
			// A zero span d3 means the current rate is used unchanged, avoiding division by zero.
			if (d3 == 0.0)
			{
				c = b;
			}
			else
			{
				// Linearly interpolates the rate from the stored rate a toward the current rate b
				// over the span d3.
				c = (a + (b - a) * (d1 - d2) / d3);
			}
			// Applies the trapezoid rule: a=0.02, b=0.04, d1-d2=0.5, d3=1 gives c=0.03, d=0.025,
			// so the log value grows by 0.0125.
			double d = 0.5 * (a + c);
			double e = (getValue() + d * (d1 - d2));
			return java.lang.Math.exp(e);
		}

		[LineNumberTable(55)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		public override double[] getUpdatedMemoryVariables(double d1, double d2)
		{
			// Saves the current rate for the next step and marks that a step has run.
			return new double[]
			{
				(double)getR(),
				1.0
			};
		}

		[LineNumberTable(new byte[]
		{
			25, 111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNumeraire(double d)
		{
			// Stores the logarithm so that getNumeraire recovers d through exp.
			setValue(java.lang.Math.log(d));
		}

		public virtual int getNumeraireIndex()
		{
			return -1;
		}

		[LineNumberTable(87)]
		public override int[] getTypes()
		{
			return new int[4]
			{
				0,
				1,
				10,
				9
			};
		}

		[LineNumberTable(new byte[]
		{
			43, 99, 103, 110, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int i)
		{
			// Type 0 depends on no variables, types 1, 10 and 9 depend on local variable 0, and
			// any other type throws.
			if (i == 0)
			{
				return new int[0];
			}
			switch (i)
			{
			case 1:
			case 10:
			case 9:
				return new int[1]
				{
					0
				};
			default:
				{
					string a = "This context does not support the type: " + Context.getTypeName(i);
					throw new BondsException(a);
				}
			}
		}

		[LineNumberTable(103)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new MoneyMarketContext(this);
		}
	}
}
