/*
 * Builds a deterministic model with one variable, whose only process is the exponential of a
 * function derived from a given rate function. The constructor calls integrateFrom on the rate
 * with a start value and a step count, then wraps the result in the nested Exponentiation class.
 * getProcess hands that wrapper out for every index. getUpdatedModel rebuilds the whole model from
 * the stored rate and step count with a new start, so each update integrates again. The initial
 * context is a numeraire context named after the model with value 1.0, and no external variables
 * or references are reported.
 */
using System;
using System.Runtime.CompilerServices;
namespace priretec.lib.finance.pricing.models.other
{
	public class MoneyMarketDeterminist : priretec.lib.finance.pricing.core.models.DeterministModel
	{
		/// <summary>
		/// Context name, reused for the initial context and for every rebuilt model.
		/// </summary>
		private string contextName;
		/// <summary>
		/// Rate function, kept so that getUpdatedModel can integrate it again from a new start.
		/// </summary>
		private priretec.lib.finance.pricing.util.functions.KOrderDiff deterministRate;
		private priretec.lib.finance.pricing.util.functions.KOrderDiff moneyMarketProcess;
		/// <summary>
		/// Step count, kept so that rebuilt models pass the same count to integrateFrom.
		/// </summary>
		private int timeSteps;
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 186, 104, 103, 104, 167,
			112, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public MoneyMarketDeterminist(string str, priretec.lib.finance.pricing.util.functions.KOrderDiff kod, double d, int i)
		{
			this.contextName = str;
			this.timeSteps = i;
			this.deterministRate = kod;
			// The integrated function is cast to KOrderDiff, so integrateFrom must return an
			// object of that type or the cast throws.
			priretec.lib.finance.pricing.util.functions.KOrderDiff process = (priretec.lib.finance.pricing.util.functions.KOrderDiff)kod.integrateFrom(d, i);
			this.moneyMarketProcess = new Exponentiation(this, process);
		}
		[global::IKVM.Attributes.LineNumberTable((ushort)83)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override priretec.lib.finance.pricing.contexts.Context getInitialContext()
		{
			// The starting value is 1.0 whatever the rate or the start value.
			return new priretec.lib.finance.pricing.core.contexts.GenericNumeraireContext(this.contextName, 1.0);
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 42, 154 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public override StochasticDifferentialModel getUpdatedModel(priretec.lib.finance.pricing.contexts.Context c, double d)
		{
			// The context c is not read; only d, the new start for integration, changes.
			MoneyMarketDeterminist moneyMarketDeterminist = new MoneyMarketDeterminist(this.contextName, this.deterministRate, d, this.timeSteps);
			return moneyMarketDeterminist;
		}
		[global::IKVM.Attributes.LineNumberTable((ushort)71)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public override double[] getExternalVariables(priretec.lib.finance.pricing.contexts.Context c)
		{
			return new double[0];
		}
		[global::IKVM.Attributes.LineNumberTable((ushort)75)]
		public override string[] getExternalReferences(priretec.lib.finance.pricing.contexts.Context c)
		{
			return new string[0];
		}
		[global::IKVM.Attributes.LineNumberTable((ushort)79)]
		public override int[] getCategoriesForExternalReferences()
		{
			return new int[] { 4 };
		}
		public override priretec.lib.finance.pricing.util.functions.KOrderDiff getProcess(int i)
		{
			// The same wrapper is returned whatever i is, consistent with getNVariables returning
			// 1.
			return this.moneyMarketProcess;
		}
		public override int getNVariables()
		{
			return 1;
		}
		public override int getNumeraire()
		{
			return 0;
		}
		public override int getTraded()
		{
			return 0;
		}
		public override int getExternal()
		{
			return 0;
		}
		/// <summary>
		/// Exposes exp(f(x)) and its derivatives of any order, where f is the function produced by
		/// integrateFrom in the constructor.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private)]
		[global::IKVM.Attributes.SourceFile("MoneyMarketDeterminist.java")]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
		internal sealed class Exponentiation : priretec.lib.finance.pricing.core.util.functions.KOrderDiffImpl
		{
			private priretec.lib.finance.pricing.util.functions.KOrderDiff f;
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private MoneyMarketDeterminist owner;
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 111, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Exponentiation(MoneyMarketDeterminist model, priretec.lib.finance.pricing.util.functions.KOrderDiff exponent)
			{
				this.owner = model;
				this.f = exponent;
			}
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 111 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.pricing.core.NotDefinedException" })]
			public override double getValueAt(double x)
			{
				double num = ((priretec.lib.finance.pricing.util.functions.Function)this.f).getValueAt(x);
				return java.lang.Math.exp(num);
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 111, 104, 112 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.pricing.core.NotDefinedException" })]
			public override double getKOrderDerivative(int n, double x)
			{
				// Returns the n-th derivative of exp(f(x)), built from the derivatives of f at x
				// with the recurrence g^(m) = sum_{k<m} C(m-1,k) g^(k) f^(m-k).
				double num = ((priretec.lib.finance.pricing.util.functions.Function)this.f).getValueAt(x);
				num = java.lang.Math.exp(num);
				// Orders of zero and below return the plain value exp(f(x)) without asking f for
				// any derivative.
				if (n <= 0)
				{
					return num;
				}
				// fd[k] holds the k-th derivative of f at x; fd[0] stays at zero because the sum
				// below never reads it (m - k is at least 1).
				double[] fd = new double[n + 1];
				for (int k = 1; k <= n; k++)
				{
					fd[k] = (double)this.f.getKOrderDerivative(k, x);
				}
				// g[m] collects the m-th derivative of exp(f). Each entry needs all lower ones, so
				// the entries are filled in increasing order.
				double[] g = new double[n + 1];
				g[0] = num;
				for (int m = 1; m <= n; m++)
				{
					double s = 0.0;
					// c walks the binomial coefficients C(m-1, k): for m = 3 it takes the values
					// 1, 2, 1 as k goes 0, 1, 2.
					double c = 1.0;
					for (int k = 0; k < m; k++)
					{
						s += c * g[k] * fd[m - k];
						c = c * (m - 1 - k) / (k + 1);
					}
					// For n = 2 this gives g[1] = g[0] f' and g[2] = g[0] f'' + g[1] f' =
					// exp(f)(f'' + f'^2).
					g[m] = s;
				}
				return g[n];
			}
		}
	}
}
