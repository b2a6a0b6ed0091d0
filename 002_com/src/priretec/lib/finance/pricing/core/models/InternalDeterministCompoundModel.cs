/*
 * Joins several deterministic submodels into one compound model on top of the generic
 * semimartingale Markov compound internals. The constructors check that every submodel is
 * deterministic, record where each submodel's variables start in the combined numbering, and can
 * load named dependencies. getProcess maps a combined process index to a submodel's own process.
 * getUpdatedModel rebuilds the compound from per-submodel updates and carries the same
 * dependencies forward.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.contracts;
using priretec.lib.finance.pricing.core.util;
using priretec.lib.finance.pricing.models;
using priretec.lib.finance.pricing.util.functions;


namespace priretec.lib.finance.pricing.core.models
{
	[Modifiers(Modifiers.Super)]
	internal sealed class InternalDeterministCompoundModel : InternalSemimartingaleMarkovCompoundModel
	{
		/// <summary>
		/// Submodels in compound order, typed as DeterministModel so their processes can be
		/// queried.
		/// </summary>
		private DeterministModel[] models;

		/// <summary>
		/// Combined index of each submodel's first variable; for example, submodels with 2, 3 and 1
		/// variables get offsets 0, 2 and 5.
		/// </summary>
		private int[] processOffset;

		/// <summary>
		/// The base constructor runs first on the untyped array. Then the first num2 entries are
		/// cast and the offsets accumulated; a failed cast is rethrown as a BondsException wrapping
		/// the cast error.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 161, 106, 108, 108, 130, 100, 112, 105, 240, 61, 255, 2, 69, 98, 212 })]
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public InternalDeterministCompoundModel(StochasticDifferentialModel[] array, int num2) : base(array, num2)
		{
			models = new DeterministModel[num2];
			processOffset = new int[num2];
			int num3 = 0;
			try
			{
				for (int i = 0; i <= num2 - 1; i++)
				{
					models[i] = (DeterministModel)array[i];
					processOffset[i] = num3;
					num3 += models[i].getNVariables();
				}
			}
			catch (InvalidCastException ex)
			{
				string message = "InternalDeterministCompoundModel.InternalDeterministCompoundModel(): Not all models are instances of DeterministModel.";
				throw new BondsException(message, ex);
			}
		}

		/// <summary>
		/// Each element of v must be a Dependency, applied in vector order, with hard ones routed
		/// to addHardDependency; v must not be null here.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 181, 106, 100, 109, 104, 148, 242, 59, 239, 72 })]
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public InternalDeterministCompoundModel(StochasticDifferentialModel[] array, int i, java.util.Vector v) : this(array, i)
		{
			for (int j = 0; j <= v.size() - 1; j++)
			{
				Dependency dependency = (Dependency)v.get(j);
				if (dependency.hard)
				{
					addHardDependency(dependency.name1, dependency.name2);
				}
				else
				{
					addDependency(dependency.name1, dependency.name2);
				}
			}
		}

		/// <summary>
		/// The two- and three-model forms wrap their arguments in an array and use the general
		/// constructor.
		/// </summary>
		[LineNumberTable(new byte[] { 2, 183 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		public InternalDeterministCompoundModel(DeterministModel deterministModel1, DeterministModel deterministModel2) : this(new StochasticDifferentialModel[]
		{
			deterministModel1,
			deterministModel2
		}, 2)
		{
		}

		[LineNumberTable(new byte[] { 10, 187 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		public InternalDeterministCompoundModel(DeterministModel deterministModel1, DeterministModel deterministModel2, DeterministModel deterministModel3) : this(new StochasticDifferentialModel[]
		{
			deterministModel1,
			deterministModel2,
			deterministModel3
		}, 3)
		{
		}

		/// <summary>
		/// Resolves the owning submodel first, then the local index within it, and returns that
		/// submodel's process unchanged.
		/// </summary>
		[LineNumberTable(new byte[] { 16, 104, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		public KOrderDiff getProcess(int iProc)
		{
			int submodelForProcess = getSubmodelForProcess(iProc);
			int submodelProcessIndex = getSubmodelProcessIndex(submodelForProcess, iProc);
			return models[submodelForProcess].getProcess(submodelProcessIndex);
		}

		/// <summary>
		/// Dependencies are processed lazily, while hasHardDependency is still null and before the
		/// start nodes are read. Each submodel is updated with the context stored under its
		/// start-node name in ct's context graph. The new compound reuses internalDependencies.
		/// </summary>
		[LineNumberTable(new byte[] { 23, 104, 134, 103, 103, 135, 100, 176, 244, 60, 234, 70, 175 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		public override StochasticDifferentialModel getUpdatedModel(Context ct, double d)
		{
			if (hasHardDependency == null)
			{
				processDependencies();
			}
			int nModels = getNModels();
			string[] startNodes = getStartNodes();
			StochasticDifferentialModel[] array = new StochasticDifferentialModel[nModels];
			for (int i = 0; i <= nModels - 1; i++)
			{
				Context context = ct.contextGraph.findByName(startNodes[i]);
				array[i] = models[i].getUpdatedModel(context, d);
			}
			return new InternalDeterministCompoundModel(array, nModels, internalDependencies);
		}

		/// <summary>
		/// Stepping goes to the base Step routine with the same arguments.
		/// </summary>
		[LineNumberTable(96)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		public override Context dV_StochasticDifferentialModel(Context c1, double d1, double d2, Path p, RandomGenerator rg, Context c2)
		{
			return base.Step(c1, d1, d2, p, rg, c2);
		}
	}
}
