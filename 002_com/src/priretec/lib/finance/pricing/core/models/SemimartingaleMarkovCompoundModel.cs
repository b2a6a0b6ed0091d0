/*
 * Combines several semimartingale Markov models into one model that presents all their variables
 * as a single set. Nearly every call is forwarded to an InternalSemimartingaleMarkovCompoundModel,
 * which is built in the constructor from the submodels. The wrapper's own work is to record, at
 * construction, whether any submodel variable has jump conditions. When one does, it adds jump
 * terms to the increments returned by ComputeDerivative. Dependencies can be passed at
 * construction or added later, and correlations are set afterwards; both go to the same internal
 * object.
 */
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
	[Implements(new string[]
	{
		"priretec.lib.finance.pricing.models.CompoundModel"
	})]
	[Modifiers(Modifiers.Super)]
	internal sealed class SemimartingaleMarkovCompoundModel : SemimartingaleMarkovModel, CompoundModel
	{
		// Scans each submodel's variables by their local indices. The break leaves only the inner
		// loop, so later submodels are still copied into array2. hasJumps ends true if any
		// variable of any submodel reports more than zero jump conditions; for example, submodels
		// reporting 0,0 and 0,2 give true. array must hold at least num entries.
		[LineNumberTable(new byte[] { 159, 158, 8, 167, 103, 100, 102, 100, 108, 103, 226, 61, 17, 234, 73, 141 })]
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SemimartingaleMarkovCompoundModel(SemimartingaleMarkovModel[] array, int num)
		{
			hasJumps = false;
			StochasticDifferentialModel[] array2 = new StochasticDifferentialModel[num];
			for (int i = 0; i <= num - 1; i++)
			{
				array2[i] = array[i];
				for (int j = 0; j <= array[i].getNVariables() - 1; j++)
				{
					if (array[i].getNJumpConditions(j) > 0)
					{
						hasJumps = true;
						break;
					}
				}
			}
			// The internal compound is created after the scan from the first num models, and every
			// forwarding method below depends on it.
			@internal = new InternalSemimartingaleMarkovCompoundModel(array2, num);
		}

		// Applies each Dependency in v in order, choosing hard or ordinary by its flag; v must not
		// be null.
		[LineNumberTable(new byte[] { 159, 175, 106, 100, 109, 104, 148, 242, 59, 239, 72 })]
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SemimartingaleMarkovCompoundModel(SemimartingaleMarkovModel[] array, int i, java.util.Vector v) : this(array, i)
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

		// Dependencies are recorded in the internal compound, not in this wrapper.
		[LineNumberTable(new byte[] { 160, 78, 111 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void addHardDependency(string name1, string name2)
		{
			@internal.addHardDependency(name1, name2);
		}

		[LineNumberTable(new byte[] { 160, 74, 111 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void addDependency(string name1, string name2)
		{
			@internal.addDependency(name1, name2);
		}

		// Variable and jump-condition counts use combined indices, so an index i here may belong
		// to any submodel.
		[LineNumberTable(61)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getNVariables()
		{
			return @internal.getNVariables();
		}

		[LineNumberTable(111)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getNJumpConditions(int i)
		{
			return @internal.getNJumpConditions(i);
		}

		// The two- and three-model forms wrap their arguments in an array and use the general
		// constructor.
		[LineNumberTable(new byte[] { 159, 188, 183 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		public SemimartingaleMarkovCompoundModel(SemimartingaleMarkovModel semimartingaleMarkovModel1, SemimartingaleMarkovModel semimartingaleMarkovModel2) : this(new SemimartingaleMarkovModel[]
		{
			semimartingaleMarkovModel1,
			semimartingaleMarkovModel2
		}, 2)
		{
		}

		[LineNumberTable(new byte[] { 4, 187 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		public SemimartingaleMarkovCompoundModel(SemimartingaleMarkovModel semimartingaleMarkovModel1, SemimartingaleMarkovModel semimartingaleMarkovModel2, SemimartingaleMarkovModel semimartingaleMarkovModel3) : this(new SemimartingaleMarkovModel[]
		{
			semimartingaleMarkovModel1,
			semimartingaleMarkovModel2,
			semimartingaleMarkovModel3
		}, 3)
		{
		}

		// The model-level queries below return whatever the internal compound computes for the
		// combined model.
		[LineNumberTable(65)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getNumeraire()
		{
			return @internal.getNumeraire();
		}

		[LineNumberTable(69)]
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Context getInitialContext()
		{
			return @internal.getInitialContext();
		}

		[LineNumberTable(73)]
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override double[][] getCorrelationMatrix()
		{
			return @internal.getCorrelationMatrix();
		}

		// The updated model is whatever the internal compound builds, rather than a new instance
		// of this wrapper.
		[LineNumberTable(78)]
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override StochasticDifferentialModel getUpdatedModel(Context ct, double d)
		{
			return @internal.getUpdatedModel(ct, d);
		}

		[LineNumberTable(83)]
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override double evaluateCoef(int i1, int i2, double[] darr)
		{
			return @internal.evaluateCoef(i1, i2, darr);
		}

		[LineNumberTable(87)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int[] getNFactors()
		{
			return @internal.getNFactors();
		}

		[LineNumberTable(91)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getTraded()
		{
			return @internal.getTraded();
		}

		[LineNumberTable(95)]
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getExternal()
		{
			return @internal.getExternal();
		}

		[LineNumberTable(99)]
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override double[] getExternalVariables(Context ct)
		{
			return @internal.getExternalVariables(ct);
		}

		[LineNumberTable(103)]
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string[] getExternalReferences(Context ct)
		{
			return @internal.getExternalReferences(ct);
		}

		[LineNumberTable(107)]
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int[] getCategoriesForExternalReferences()
		{
			return @internal.getCategoriesForExternalReferences();
		}

		// Jump-condition queries take combined variable indices and pass through unchanged.
		[LineNumberTable(115)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		public override int[] getFixedVariablesForCondition(int i1, int i2)
		{
			return @internal.getFixedVariablesForCondition(i1, i2);
		}

		[LineNumberTable(119)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		public override double[] getJumpCondition(int i1, int i2, double[] darr)
		{
			return @internal.getJumpCondition(i1, i2, darr);
		}

		[LineNumberTable(123)]
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override double getJumpValue(int i1, int i2, double[] darr)
		{
			return @internal.getJumpValue(i1, i2, darr);
		}

		[LineNumberTable(131)]
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string[] getExternalReferencesInJumpConditions(int i, Context ct)
		{
			return @internal.getExternalReferencesInJumpConditions(i, ct);
		}

		// Without jumps, the base result is returned as is. With jumps, the base increments are
		// read back as an array. For each variable that still has unapplied jump conditions in ct1
		// and reports at least one, addInternalJumpConditions receives those increments, the
		// starting variables from ct1, the step bounds and the counts. The returned context is
		// then built from that increments array.
		[LineNumberTable(new byte[] { 89, 107, 112, 104, 104, 103, 101, 112, 106, 101, 242, 60, 237, 73, 139 })]
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Context ComputeDerivative(Context ct1, double d1, double d2, RandomGenerator rg, Context ct2)
		{
			if (hasJumps)
			{
				Context context = base.ComputeDerivative(ct1, d1, d2, rg, ct2);
				double[] variables = getVariables(ct1);
				double[] variables2 = getVariables(context);
				int nVariables = getNVariables();
				for (int i = 0; i <= nVariables - 1; i++)
				{
					// Variables whose jump conditions are already applied in ct1 are skipped.
					if (@internal.processHasNotAppliedJumpConditions(i, ct1))
					{
						int nJumpConditions = getNJumpConditions(i);
						if (nJumpConditions > 0)
						{
							addInternalJumpConditions(i, variables2, variables, d1, d2, nVariables, nJumpConditions, ct1);
						}
					}
				}
				return getContext(variables2, null);
			}
			return base.ComputeDerivative(ct1, d1, d2, rg, ct2);
		}

		// The correlation setters write into the internal compound; the matrix form can raise
		// InvalidParametersException.
		[LineNumberTable(new byte[] { 160, 83, 117 })]
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setCorrelation(int iProc1, int iRelDate, int iProc2, int jRelDate, double corr)
		{
			@internal.setCorrelation(iProc1, iRelDate, iProc2, jRelDate, corr);
		}

		[LineNumberTable(new byte[] { 160, 88, 153 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setInterModelCorrelation(int modelIndex1, int iProc1, int iRelDate, int modelIndex2, int iProc2, int jRelDate, double corr)
		{
			@internal.setInterModelCorrelation(modelIndex1, iProc1, iRelDate, modelIndex2, iProc2, jRelDate, corr);
		}

		[LineNumberTable(new byte[] { 160, 94, 144 })]
		[Throws(new string[] { "priretec.lib.finance.pricing.InvalidParametersException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setInterModelCorrelationMatrix(int modelIndex1, int modelIndex2, double[][] correlationMatrix)
		{
			@internal.setInterModelCorrelationMatrix(modelIndex1, modelIndex2, correlationMatrix);
		}

		// Path stepping is delegated entirely to the internal compound.
		[LineNumberTable(163)]
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Context dV_StochasticDifferentialModel(Context c1, double d1, double d2, Path p, RandomGenerator rg, Context c2)
		{
			return @internal.dV_StochasticDifferentialModel(c1, d1, d2, p, rg, c2);
		}

		// Submodel lookup by index or by context name, and the dependency list, all come from the
		// internal compound.
		[LineNumberTable(168)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getNModels()
		{
			return @internal.getNModels();
		}

		[LineNumberTable(172)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StochasticDifferentialModel getSubmodel(int index)
		{
			return @internal.getSubmodel(index);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(176)]
		public StochasticDifferentialModel getSubmodelForContext(string ctName)
		{
			return @internal.getSubmodelForContext(ctName);
		}

		[LineNumberTable(180)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getSubmodelIndexForContext(string ctName)
		{
			return @internal.getSubmodelIndexForContext(ctName);
		}

		[LineNumberTable(184)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public java.util.Vector getDependencies()
		{
			return @internal.getDependencies();
		}

		// Holds the combined state; it is assigned once in the constructor and never replaced
		// here.
		private InternalSemimartingaleMarkovCompoundModel @internal;

		// Set only during construction, it selects the jump-aware branch of ComputeDerivative.
		private bool hasJumps;
	}
}
