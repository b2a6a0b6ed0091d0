/*
 * Wraps a single function as a deterministic volatility model with one variable. The initial
 * context is a GenericVolatilityContext whose volatility is the function's value at the start
 * time. getUpdatedModel returns a copy with a new start time, so the next initial context samples
 * the function at that time. getProcess returns the same function for any index, and no external
 * variables or references are reported.
 */
using System;
using System.Runtime.CompilerServices;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.core;
using priretec.lib.finance.pricing.core.contexts;
using priretec.lib.finance.pricing.core.models;
using priretec.lib.finance.pricing.core.util.functions;
using priretec.lib.finance.pricing.util.functions;
namespace priretec.lib.finance.pricing.models.volatility
{
	public class DeterministVolatilityModel : priretec.lib.finance.pricing.core.models.DeterministModel
	{
		private string name;
		[NonSerialized]
		private priretec.lib.finance.pricing.util.functions.KOrderDiff f;
		private double t0;
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 176, 104, 103, 99, 144, 103, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"priretec.lib.finance.pricing.InvalidParametersException"
		})]
		public DeterministVolatilityModel(string str, priretec.lib.finance.pricing.util.functions.KOrderDiff kod, double d)
		{
			// The name is assigned before the null check, which throws InvalidParametersException
			// for a null function.
			this.name = str;
			if (kod == null)
			{
				string message = "Parameter priceFunction cannot be null";
				throw new InvalidParametersException(message);
			}
			this.f = kod;
			this.t0 = (double)d;
		}
		public override int getNVariables()
		{
			return 1;
		}
		public override int getNumeraire()
		{
			return -1;
		}
		public override int getTraded()
		{
			return 0;
		}
		public override int getExternal()
		{
			return 0;
		}
		[global::IKVM.Attributes.LineNumberTable((ushort)56)]
		public override double[] getExternalVariables(priretec.lib.finance.pricing.contexts.Context c)
		{
			return new double[0];
		}
		[global::IKVM.Attributes.LineNumberTable((ushort)59)]
		public override string[] getExternalReferences(priretec.lib.finance.pricing.contexts.Context c)
		{
			return new string[0];
		}
		[global::IKVM.Attributes.LineNumberTable((ushort)62)]
		public override int[] getCategoriesForExternalReferences()
		{
			return new int[0];
		}
		public override priretec.lib.finance.pricing.util.functions.KOrderDiff getProcess(int i)
		{
			return this.f;
		}
		[global::IKVM.Attributes.LineNumberTable((ushort)68)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public override priretec.lib.finance.pricing.contexts.Context getInitialContext()
		{
			// The function is evaluated once, at t0: for f(t) = 0.2 + 0.01 t and t0 = 5, the
			// context starts at 0.25.
			return (priretec.lib.finance.pricing.contexts.Context)new priretec.lib.finance.pricing.core.contexts.GenericVolatilityContext(this.name, ((priretec.lib.finance.pricing.util.functions.Function)this.f).getValueAt(this.t0));
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 23, 103, 116 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public override StochasticDifferentialModel getUpdatedModel(priretec.lib.finance.pricing.contexts.Context c, double d)
		{
			// The cast result is discarded; the cast only makes a context of the wrong type fail
			// with InvalidCastException. Beyond that, only d is used, as the new start time.
			_ = (VolatilityContext)(c);
			DeterministVolatilityModel deterministVolatilityModel = new DeterministVolatilityModel(this.name, this.f, d);
			return deterministVolatilityModel;
		}
	}
}
