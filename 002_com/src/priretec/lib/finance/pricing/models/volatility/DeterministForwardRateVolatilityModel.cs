/*
 * Models a set of deterministic processes cut from a volatility surface, one per point of an
 * evenly spaced grid between a minimum and a maximum. getProcess turns index i into a grid point
 * and composes the surface with a constant at that point, which gives a function of one variable.
 * The initial context is the nested DeterministFwRateVolContext. It holds the same surface, a
 * zeroed state array sized to the process count, and the start time as its memory variable, which
 * getVolatility reads. getUpdatedModel rebuilds the model with a new start time and leaves the
 * surface and the grid unchanged.
 */
using System.Runtime.CompilerServices;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.core;
using priretec.lib.finance.pricing.core.contexts;
using priretec.lib.finance.pricing.core.models;
using priretec.lib.finance.pricing.core.util.functions;
using priretec.lib.finance.pricing.util.functions;
namespace priretec.lib.finance.pricing.models.volatility
{
	public class DeterministForwardRateVolatilityModel : priretec.lib.finance.pricing.core.models.DeterministModel
	{
		private string name;
		private priretec.lib.finance.pricing.util.functions.Surface model;
		private double t0;
		private double min;
		private double max;
		private int variables;
		/// <summary>
		/// Grid spacing. With min 0, max 10 and 11 variables it is 1.0, so process i sits at the
		/// point i.
		/// </summary>
		private double deltaT;
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 72, 104, 99, 144, 103, 103, 106, 106, 103, 106, 115 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"priretec.lib.finance.pricing.InvalidParametersException"
		})]
		public DeterministForwardRateVolatilityModel(string str, priretec.lib.finance.pricing.util.functions.Surface s, int i, double d1, double d2, double d3)
		{
			// Only the surface is checked for null; the name, the count and the grid bounds are
			// stored as given.
			if (s == null)
			{
				string message = "Parameter model cannot be null";
				throw new InvalidParametersException(message);
			}
			this.model = s;
			this.variables = i;
			this.min = (double)d1;
			this.max = (double)d2;
			this.name = str;
			this.t0 = (double)d3;
			// With a count of 1 the divisor is zero, and double division then yields infinity or
			// NaN instead of throwing.
			this.deltaT = (d2 - d1) / (double)(i - 1);
		}
		public override int getNVariables()
		{
			return this.variables;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 108, 114, 104, 191, 0, 108 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public override priretec.lib.finance.pricing.util.functions.KOrderDiff getProcess(int i)
		{
			// i is not bounded: an index past getNVariables() - 1 gives a point beyond max, at the
			// same spacing.
			double num = this.min + (double)i * this.deltaT;
			// The grid point becomes a constant function, which fills the second slot of the
			// composition below.
			priretec.lib.finance.pricing.core.util.functions.ConstFImpl constFImpl = new priretec.lib.finance.pricing.core.util.functions.ConstFImpl(num, 2);
			// comp receives a two-slot array whose first entry is null and whose second is the
			// constant. The result is cast to MultidimKOrderDiffF before toFunction reduces it to
			// a KOrderDiff.
			priretec.lib.finance.pricing.core.util.functions.MultidimKOrderDiffF multidimKOrderDiffF = (priretec.lib.finance.pricing.core.util.functions.MultidimKOrderDiffF)this.model.comp(new priretec.lib.finance.pricing.core.util.functions.MultidimF[]
			{
				null,
				(priretec.lib.finance.pricing.core.util.functions.MultidimF)constFImpl
			});
			priretec.lib.finance.pricing.util.functions.KOrderDiff kOrderDiff = (priretec.lib.finance.pricing.util.functions.KOrderDiff)multidimKOrderDiffF.toFunction();
			return kOrderDiff;
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 123, 159, 7 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public override StochasticDifferentialModel getUpdatedModel(priretec.lib.finance.pricing.contexts.Context c, double d)
		{
			// Context c is not read; d becomes the new start time t0 used by the next initial
			// context.
			DeterministForwardRateVolatilityModel deterministForwardRateVolatilityModel = new DeterministForwardRateVolatilityModel(this.name, this.model, this.variables, this.min, this.max, d);
			return deterministForwardRateVolatilityModel;
		}
		[global::IKVM.Attributes.LineNumberTable((ushort)168)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public override priretec.lib.finance.pricing.contexts.Context getInitialContext()
		{
			// The context receives the surface, the current t0 and the process count, so its
			// memory variable starts at t0.
			return (priretec.lib.finance.pricing.contexts.Context)new DeterministForwardRateVolatilityModel.DeterministFwRateVolContext(this, this.name, this.model, this.t0, this.variables);
		}
		[global::IKVM.Attributes.LineNumberTable((ushort)148)]
		public override double[] getExternalVariables(priretec.lib.finance.pricing.contexts.Context c)
		{
			return new double[0];
		}
		[global::IKVM.Attributes.LineNumberTable((ushort)151)]
		public override string[] getExternalReferences(priretec.lib.finance.pricing.contexts.Context c)
		{
			return new string[0];
		}
		[global::IKVM.Attributes.LineNumberTable((ushort)154)]
		public override int[] getCategoriesForExternalReferences()
		{
			return new int[0];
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
		/// <summary>
		/// Context that holds the surface and one memory variable, which getVolatility reads as the
		/// first surface argument. It is cloned through a private copy constructor.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private)]
		[global::IKVM.Attributes.Implements(new string[] { "priretec.lib.finance.pricing.contexts.ForwardRateVolatilityContext" })]
		[global::IKVM.Attributes.SourceFile("DeterministForwardRateVolatilityModel.java")]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
		internal sealed class DeterministFwRateVolContext : priretec.lib.finance.pricing.contexts.Context, priretec.lib.finance.pricing.contexts.ForwardRateVolatilityContext
		{
			internal priretec.lib.finance.pricing.util.functions.Surface volatilitySurface;
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private DeterministForwardRateVolatilityModel outer;
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 180, 60, 135, 99, 144, 135 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"priretec.lib.finance.pricing.InvalidParametersException"
			})]
			public DeterministFwRateVolContext(DeterministForwardRateVolatilityModel model, string contextName, priretec.lib.finance.pricing.util.functions.Surface surface, double time, int nVariables) : base(contextName, new double[nVariables], new double[] { time })
			{
				// The base constructor has already built the state and memory arrays by this
				// point, so the null check on the surface runs after them.
				this.outer = model;
				if (surface == null)
				{
					string message = "Parameter volatilitySurface cannot be null";
					throw new InvalidParametersException(message);
				}
				this.volatilitySurface = surface;
			}
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 4, 41, 135, 204 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private DeterministFwRateVolContext(DeterministForwardRateVolatilityModel model, DeterministForwardRateVolatilityModel.DeterministFwRateVolContext other) : base((priretec.lib.finance.pricing.contexts.Context)other)
			{
				this.outer = model;
				// The copy holds the same surface reference as the original.
				this.volatilitySurface = other.volatilitySurface;
			}
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 25, 159, 11 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"priretec.lib.finance.pricing.core.NotDefinedException"
			})]
			public double getVolatility(double d)
			{
				double result;
				try
				{
					// Memory variable 0 is the time set at construction, and d is the second
					// surface argument. A BondsException from the surface is rethrown wrapped in
					// NotDefinedException, which is the only exception this method declares.
					result = this.volatilitySurface.getValueAt(this.getMemoryVariable(0), d);
				}
				catch (BondsException ex)
				{
					throw new NotDefinedException(ex);
				}
				return result;
			}
			[global::IKVM.Attributes.LineNumberTable((ushort)69)]
			public override double[] getUpdatedMemoryVariables(double dt, double x)
			{
				// The single memory value becomes dt + x; for x = 1.0 and dt = 0.25 it is 1.25.
				return new double[] { (double)(dt + x) };
			}
			[global::IKVM.Attributes.LineNumberTable((ushort)82)]
			public override int[] getTypes()
			{
				// These two type codes are the only ones that
				// getLocalIndexesForVariablesOnWhichContextFunctionsDepend accepts.
				return new int[]
				{
					0,
					7
				};
			}
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 37, 99, 103, 100, 108, 100, 36, 175, 130 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"priretec.lib.finance.pricing.BondsException"
			})]
			public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int type)
			{
				// Type 0 depends on no local variable.
				if (type == 0)
				{
					return new int[0];
				}
				if (type == 7)
				{
					// Type 7 depends on every local variable; with three variables it returns {0,
					// 1, 2}.
					int[] array = new int[getNVariables()];
					for (int i = 0; i <= getNVariables() - 1; i++)
					{
						array[i] = i;
					}
					return (int[])array;
				}
				// Any other type is rejected with a BondsException that names the type through
				// Context.getTypeName.
				string text = new java.lang.StringBuffer().append("This context does not support the type: ").append(priretec.lib.finance.pricing.contexts.Context.getTypeName(type)).toString();
				throw new BondsException(text);
			}
			[global::IKVM.Attributes.LineNumberTable((ushort)101)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object clone()
			{
				// Cloning goes through the private copy constructor, so the clone shares the
				// surface and the outer model with the original.
				object result = new DeterministForwardRateVolatilityModel.DeterministFwRateVolContext(this.outer, this);
				return result;
			}
		}
	}
}
