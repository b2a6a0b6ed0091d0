/*
 * Defines two nested model classes. FittedHullWhite is a one-variable, one-factor model with no
 * external inputs, and its initial state is a spot-rate context read from a forward curve.
 * InternalSemimartingaleMarkovCompoundModel stacks several SemimartingaleMarkovModel submodels
 * into one state vector, and processOffset maps a global process index to a submodel and its local
 * index. The compound's per-call methods forward to that submodel with a rebuilt input vector.
 * External references are resolved lazily on first use. Those still unresolved are then exposed in
 * the order of externalContextNames, and that order governs the variables, categories and
 * correlation columns.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using priretec.lib.finance.options.exotic;

namespace priretec.lib.finance.options.exotic {
    public partial class BlackScholes : java.lang.Object, java.io.Serializable.__Interface, ISerializable {
        public sealed partial class BlackScholesImplementation : java.lang.Object, java.io.Serializable.__Interface, ISerializable {
            [InnerClass(null, Modifiers.Private|Modifiers.Static)]
            [SourceFile("BlackScholes.java")]
            [Modifiers(Modifiers.Super)]
			internal sealed partial class FittedHullWhite : BlackScholesImplementation.SemimartingaleMarkovModel {
				/// <summary>
				/// Holds a copy of the caller's curve, made in the constructor, so later changes to
				/// the argument do not reach this model.
				/// </summary>
				private ForwardRate forwardRate;
				private double gamma;
				private double sigma;
				private double beta;
				/// <summary>
				/// Precomputed sigma squared over twice gamma; with gamma 0 this is positive
				/// infinity, or NaN when sigma is also 0.
				/// </summary>
				private double beta2gamma;
				private String name;

				[ThrowsAttribute(new String[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public FittedHullWhite(String name, ForwardRate forwardRate, double gamma, double sigma) : base((BlackScholes.ConstructorTag)null) {
					// The null check comes before the copy, so a missing curve raises
					// InvalidParametersException rather than failing inside the ForwardRate copy
					// constructor.
					if (forwardRate == null)
						throw new InvalidParametersException("Parameter forwardRate cannot be null");
					this.forwardRate = new ForwardRate(forwardRate);
					this.gamma = gamma;
					this.sigma = sigma;
					beta = sigma * sigma;
					beta2gamma = sigma * sigma / (2d * this.gamma);
					this.name = name;
				}
				
				/// <summary>
				/// One factor for the single process, matching getNVariables returning 1.
				/// </summary>
				public override int[] getNFactors() {
					return new int[] { 
						1
					};
				}

				public override int getNVariables() {
					return 1;
				}

				/// <summary>
				/// Returns -1; no process of this model is reported as the numeraire.
				/// </summary>
				public override int getNumeraire() {
					return -1;
				}

				public override int getTraded() {
					return 0;
				}

				public override int getExternal() {
					return 0;
				}

				/// <summary>
				/// Has no external inputs, so the external arrays are empty and getExternal is 0; a
				/// compound that contains this model adds nothing for it.
				/// </summary>
				public override double[] getExternalVariables(Context context) {
					return new double[0];
				}

				public override String[] getExternalReferences(Context context) {
					return new String[0];
				}

				public override int[] getCategoriesForExternalReferences() {
					return new int[0];
				}

				[ThrowsAttribute(new String[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException" })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override Context getInitialContext() {
					// Starts the short rate at the curve's value at startTime3, under the model's
					// name, so a compound can find this context by that name.
					return new GenericSpotRateContext(name, forwardRate.getValueAt(forwardRate.startTime3));
				}
				
			}
			[InnerClass(null, Modifiers.Private|Modifiers.Static)]
			[SourceFile("BlackScholes.java")]
			internal class InternalSemimartingaleMarkovCompoundModel : BlackScholesImplementation.InternalMarkovCompoundModel {
				[MethodImpl(MethodImplOptions.NoInlining)]
				[ThrowsAttribute(new String[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				private void resolveSubmodelExternalReferences() {
					java.util.Set set = new java.util.HashSet();
					BlackScholes.BlackScholesImplementation.Context context = getInitialContext();
					BlackScholes.BlackScholesImplementation.ContextGraph contextgraph = context.contextGraph;
					string[] startNodes = getStartNodes();
					for (int i = 0; i <= getNModels() - 1; i++)
					{
						// Each submodel is asked with its own context, found by its start node,
						// not with the compound's context.
						string[] references = models[i].getExternalReferences(contextgraph.findByName(startNodes[i]));
						for (int j = 0; j <= references.Length - 1; j++)
							set.add(references[j]);
					}
					java.util.Iterator iterator = set.iterator();
					// New sets replace the null markers, so later calls to the lazy accessors skip
					// this method.
					resolvedContextNames = new java.util.HashSet();
					externalContextNames = new java.util.HashSet();
					externalVariables = 0;
					while (iterator.hasNext()) 
					{
						string s = (string)iterator.next();
						bool found = false;
						for (int j = 0; j <= contextgraph.getNNodes() - 1; j++)
						{
							if (contextgraph.getNode(j).getName() == s)
							{
								found = true;
								break;
							}
						}

						if (found)
						resolvedContextNames.add(s); else
						{
							externalContextNames.add(s);
							externalVariables = externalVariables + seekRoot().getInitialContext().contextGraph.findByName(s).getNVariables();
						}
					}
					// This pass adds one category per distinct external name, in the order of
					// externalContextNames, taken from the first submodel reference to that name.
					java.util.Vector vector = new java.util.Vector();
					java.util.Iterator names = externalContextNames.iterator();
					while (names.hasNext())
					{
						string name = (string)names.next();
						bool added = false;
						for (int i = 0; i <= getNModels() - 1 && !added; i++)
						{
							string[] references = models[i].getExternalReferences(contextgraph.findByName(startNodes[i]));
							for (int j = 0; j < references.Length && !added; j++)
							if (references[j] == name)
							{
								// The category is taken at the same index as the matching
								// reference, so each submodel's reference and category arrays must
								// be parallel.
								vector.add(new java.lang.Integer(models[i].getCategoriesForExternalReferences()[j]));
								added = true;
							}
						}
					}

					categoriesForExternalReferences = new int[vector.size()];
					for (int j = 0; j <= vector.size() - 1; j++)
					{
						categoriesForExternalReferences[j] = ((java.lang.Integer)vector.get(j)).intValue();
					}

				}

				[ThrowsAttribute(new String[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public InternalSemimartingaleMarkovCompoundModel(BlackScholesImplementation.StochasticDifferentialModel[] submodels,int count) : base(submodels,count) {
					// Null sets mark the external references as not yet resolved, which forces
					// resolveSubmodelExternalReferences on first use.
					resolvedContextNames = null;
					externalContextNames = null;
					models = new BlackScholesImplementation.SemimartingaleMarkovModel[count];
					hasExternalJC = new bool[getNVariables()];
					processOffset = new int[count];
					int offset = 0;
					try {
						for (int j = 0; j <= count - 1; j++) {
							models[j] = (BlackScholesImplementation.SemimartingaleMarkovModel)submodels[j];
							processOffset[j] = offset;
							offset = offset + models[j].getNVariables();
						}
					}
					catch (InvalidCastException e) {
						throw new EvaluationException("InternalSemimartingaleMarkovCompoundModel.InternalSemimartingaleMarkovCompoundModel(): Not all models are instances of SemimartingaleMarkovModel.", e);
					}
				}
				
				[ThrowsAttribute(new String[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public InternalSemimartingaleMarkovCompoundModel(BlackScholes.BlackScholesImplementation.StochasticDifferentialModel[] submodels, int count, java.util.Vector dependencies) : this(submodels, count) {
					// Dependencies are registered in vector order after the submodels are set up;
					// the hard flag decides between the two registration calls.
					for (int i = 0; i <= dependencies.size() - 1; i++) {
						BlackScholes.BlackScholesImplementation.Dependency dependency = (BlackScholes.BlackScholesImplementation.Dependency)dependencies.get(i);
						if (dependency.hard)
							addHardDependency(dependency.name1, dependency.name2);
						else
							addDependency(dependency.name1, dependency.name2);
					}
				}

				/// <summary>
				/// Returns the last submodel whose offset is not above the process. With offsets 0,
				/// 2 and 3, process 2 stops at offset 3 and returns 1, and process 4 finds no
				/// larger offset and returns 2. Because the first offset is 0, only a negative
				/// process reaches the submodel&gt;0 guard, which maps it to 0.
				/// </summary>
				protected internal virtual int getSubmodelForProcess(int process) {
					for(int submodel = 0; submodel < this.processOffset.Length; ++submodel) {
						if (this.processOffset[submodel] > process) {
							return submodel > 0 ? submodel - 1 : 0;
						}
					}

					return this.processOffset.Length - 1;
				}

				/// <summary>
				/// With offsets 0, 2 and 3, process 2 in submodel 1 is local index 0.
				/// </summary>
				protected internal virtual int getSubmodelProcessIndex(int submodel, int process) {
					return process - this.processOffset[submodel];
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[ThrowsAttribute(new String[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				private double[] getXForSubmodel(int process, double[] x, int submodel, int submodelProcess) {
					double[] result = new double[this.models[submodel].getNVariables() + 1 + this.models[submodel].getExternal()];

					int index;
					for(index = 0; index < this.models[submodel].getNVariables(); ++index) {
						result[index] = x[this.processOffset[submodel] + index];
					}

					double time = x[this.getNVariables()];
					index = this.models[submodel].getNVariables();
					result[index] = time;
					// The externals come from the submodel's node in the graph rebuilt from x, so
					// they reflect the current state rather than the initial one.
					Context context = this.getContext(x, null);
					Context submodelContext = context.contextGraph.findByName(this.getStartNodes()[submodel]);
					double[] externals = this.models[submodel].getExternalVariables(submodelContext);

					for(int i = 0; i < externals.Length; ++i) {
						result[index + i + 1] = externals[i];
					}

					return result;
				}

				[ThrowsAttribute(new String[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual double evaluateCoef(int process, int coefficient, double[] x) {
					int submodel = getSubmodelForProcess(process);
					int submodelProcess = getSubmodelProcessIndex(submodel, process);
					double[] submodelX = getXForSubmodel(process, x, submodel, submodelProcess);
					return models[submodel].evaluateCoef(submodelProcess, coefficient, submodelX);
				}

				[ThrowsAttribute(new String[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override StochasticDifferentialModel getUpdatedModel(Context context,double time) {
					// Dependencies are processed once, on the first update, while
					// hasHardDependency is still null.
					if (hasHardDependency == null)
						processDependencies();
					int count = getNModels();
					string[] startNodes = getStartNodes();
					BlackScholesImplementation.StochasticDifferentialModel[] updatedModels = new BlackScholesImplementation.StochasticDifferentialModel[count];
					for (int j = 0; j < count; j++)
					{
						Context submodelContext = context.contextGraph.findByName(startNodes[j]);
						updatedModels[j] = models[j].getUpdatedModel(submodelContext, time);
					}

					InternalSemimartingaleMarkovCompoundModel internalsemimartingalemarkovcompoundmodel = new InternalSemimartingaleMarkovCompoundModel(updatedModels, count, internalDependencies);
					return internalsemimartingalemarkovcompoundmodel;
				}
				

				[MethodImpl(MethodImplOptions.NoInlining)]
				public override int[] getNFactors() {
					// Places each submodel's per-process factor counts at its offset. A
					// FittedHullWhite at offset 2 writes 1 into factors[2].
					int[] factors = new int[getNVariables()];
					int i = 0;
					for (int cpl = getNModels(); i < cpl; i++)
					{
						int[] ai = models[i].getNFactors();
						int j = 0;
						for (int k = ai.Length; j < k; j++)
						factors[processOffset[i] + j] = ai[j];

					}

					return factors;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual int getTraded() {
					int i = 0;
					int j = 0;
					int k;
					// Sums the traded counts of all submodels.
					for (k = getNModels(); j < k; j++)
					i += models[j].getTraded();

					return i;
				}

				[ThrowsAttribute(new String[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual int getExternal() {
					if (resolvedContextNames == null)
					{
						resolveSubmodelExternalReferences();
						return externalVariables;
					} else
					{
						return externalVariables;
					}
				}

				[ThrowsAttribute(new String[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual double[] getExternalVariables(BlackScholesImplementation.Context context) {
					if (resolvedContextNames == null)
					resolveSubmodelExternalReferences();
					double[] values = new double[externalVariables];
					int i = 0;
					java.util.Iterator iterator = externalContextNames.iterator();
					while (iterator.hasNext()) 
					{
						string s = (string)iterator.next();
						BlackScholesImplementation.Context context1 = context.contextGraph.findByName(s);
						for (int j = 0; j <= context1.getNVariables() - 1; j++)
						{ values[i] = (double)context1.getVariable(j); i++; }
					}
					return values;
				}

				[ThrowsAttribute(new String[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual string[] getExternalReferences(BlackScholesImplementation.Context context) {
					if (resolvedContextNames == null)
						resolveSubmodelExternalReferences();
					// The array follows the set's iteration order and has one entry per distinct
					// external name.
					string[] references = new string[externalContextNames.size()];
					java.util.Iterator iterator = externalContextNames.iterator();
					int i = 0;
					while (iterator.hasNext()) 
					{
						string s = (string)iterator.next();
						references[i] = s;
						i++;
					}
					return references;
				}

				[ThrowsAttribute(new String[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual int[] getCategoriesForExternalReferences() {
					if (resolvedContextNames == null)
						resolveSubmodelExternalReferences();
					return categoriesForExternalReferences;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual int getNJumpConditions(int i) {
					int j = getSubmodelForProcess(i);
					int k = getSubmodelProcessIndex(j,i);
					return models[j].getNJumpConditions(k);
				}

				[ThrowsAttribute(new String[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual int[] getFixedVariablesForCondition(int i, int j) {
					int k = getSubmodelForProcess(i);
					int l = getSubmodelProcessIndex(k, i);
					return models[k].getFixedVariablesForCondition(l, j);
				}

				[ThrowsAttribute(new String[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual double[] getJumpCondition(int i, int j, double[] ads) {
					int k = getSubmodelForProcess(i);
					int l = getSubmodelProcessIndex(k,i);
					// The state vector is rebuilt in the submodel layout before delegating, as in
					// evaluateCoef.
					double[] submodelX = getXForSubmodel(i,ads,k,l);
					return models[k].getJumpCondition(l,j,submodelX);
				}

				[ThrowsAttribute(new String[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual double getJumpValue(int i, int j, double[] ads) {
					int k = getSubmodelForProcess(i);
					int l = getSubmodelProcessIndex(k, i);
					double[] submodelX = getXForSubmodel(i,ads, k, l);
					return models[k].getJumpValue(l, j, submodelX);
				}

				[ThrowsAttribute(new String[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual String[] getExternalReferencesInJumpConditions(int i, Context context) {
					int j = getSubmodelForProcess(i);
					int submodelProcess = getSubmodelProcessIndex(j,i);
					String[] references = models[j].getExternalReferencesInJumpConditions(submodelProcess,context);
					if (resolvedContextNames == null)
						resolveSubmodelExternalReferences();
					java.util.Vector vector = new java.util.Vector();
					for (int k = 0; k <= references.Length - 1; k++)
					{
						if (!resolvedContextNames.contains(references[k]))
						vector.add(references[k]);
					}

					string[] result = new string[vector.size()];
					for (int l = 0; l <= result.Length - 1; l++)
					result[l] = (string)vector.get(l);

					return result;
				}

				[ThrowsAttribute(new String[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal virtual bool processHasNotAppliedJumpConditions(int i, Context context) {
					int j = getSubmodelForProcess(i);
					int k = getSubmodelProcessIndex(j, i);
					return models[j].hasExternalJumpConditions(k, context);
				}

				private bool[] hasExternalJC;
				/// <summary>
				/// Has one row per compound factor and, per external name in externalContextNames
				/// order, as many columns as that external model has factors.
				/// </summary>
				private double[][] externalCorrelations;
				private int[] categoriesForExternalReferences;
				/// <summary>
				/// Holds the submodels cast to SemimartingaleMarkovModel, in the order given to the
				/// constructor; processOffset is parallel to it.
				/// </summary>
				private BlackScholesImplementation.SemimartingaleMarkovModel[] models;
				private int[] processOffset;
				/// <summary>
				/// Stays null until the first resolution; each lazy accessor tests this field to
				/// decide whether to resolve.
				/// </summary>
				private java.util.Set resolvedContextNames;
				private java.util.Set externalContextNames;
				private int externalVariables;
				[ThrowsAttribute(new String[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				protected internal override void processCorrelationMatrix() {
					base.processCorrelationMatrix();
					if (resolvedContextNames == null)
				resolveSubmodelExternalReferences();
					int i = 0;
					java.util.Iterator iterator = externalContextNames.iterator();
					while (iterator.hasNext()) 
					{
						string s = (string)iterator.next();
						BlackScholesImplementation.StochasticDifferentialModel externalModel = seekUpwards(s);
						i = i + externalModel.getTotalFactors();
					}
					externalCorrelations = createMatrix(getTotalFactors(), i);
					BlackScholesImplementation.StochasticDifferentialModel root = seekRoot();
					BlackScholesImplementation.Context context = root.getInitialContext();
					i = 0;
					for (int j = 0; j < models.Length; j++)
					{
						BlackScholesImplementation.Context submodelContext = context.contextGraph.findByName(getStartNodes()[j]);
						string[] references = models[j].getExternalReferences(submodelContext);
						double[][] correlations = models[j].getExternalCorrelationMatrix(submodelContext);
						int[] externalFactors = models[j].getNExternalFactors(submodelContext);
						// The columns of a submodel's matrix follow its references in order. With
						// references "a" and "b" having 1 and 2 external factors, "a" takes column
						// 0 and "b" takes columns 1 to 2.
						int columnOffset = 0;
						for (int r = 0; r < references.Length; r++)
						{
							int factors = externalFactors[r];
							double[][] block = createMatrix(models[j].getTotalFactors(), factors);
							for (int row = 0; row < models[j].getTotalFactors(); row++)
							{
								for (int column = 0; column < factors; column++)
								block[row][column] = correlations[row][columnOffset + column];

							}

							if (resolvedContextNames.contains(references[r]))
							{
								int other = getSubmodelIndexForContext(references[r]);
								setInterModelCorrelationMatrix(j,other,block);
							} else
							{
								// The column start is the total factor count of the external names
								// that come before this one in set order. With externals [b, a],
								// where b has 2 factors, a starts at column 2.
								int externalOffset = 0;
								java.util.Iterator names = externalContextNames.iterator();
								while (names.hasNext())
								{
									string name = (string)names.next();
									if (name == references[r])
										break;
									externalOffset += seekUpwards(name).getTotalFactors();
								}
								for (int row = 0; row < models[j].getTotalFactors(); row++)
								{
									for (int column = 0; column < factors; column++)
									externalCorrelations[i + row][externalOffset + column] = block[row][column];

								}

							}
							// Advances past this reference's columns whether its block went to a
							// sibling or to the external matrix.
							columnOffset += factors;
						}

						i += models[j].getTotalFactors();
					}

				}

				/// <summary>
				/// Allocates a jagged rows by columns matrix filled with zeros, so any cell that is
				/// never written stays uncorrelated.
				/// </summary>
				private static double[][] createMatrix(int rows, int columns) {
					double[][] matrix = new double[rows][];
					for (int row = 0; row < rows; row++)
						matrix[row] = new double[columns];
					return matrix;
				}

				[ThrowsAttribute(new String[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public InternalSemimartingaleMarkovCompoundModel(BlackScholesImplementation.SemimartingaleMarkovModel semimartingalemarkovmodel, BlackScholesImplementation.SemimartingaleMarkovModel semimartingalemarkovmodel1) : this(new BlackScholesImplementation.StochasticDifferentialModel[] {
					semimartingalemarkovmodel, semimartingalemarkovmodel1
				}, 2) {

				}


				[ThrowsAttribute(new String[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public InternalSemimartingaleMarkovCompoundModel(BlackScholesImplementation.SemimartingaleMarkovModel semimartingalemarkovmodel, BlackScholesImplementation.SemimartingaleMarkovModel semimartingalemarkovmodel1, BlackScholesImplementation.SemimartingaleMarkovModel semimartingalemarkovmodel2) : this(new BlackScholesImplementation.StochasticDifferentialModel[] {
					semimartingalemarkovmodel, semimartingalemarkovmodel1, semimartingalemarkovmodel2
				}, 3) {

				}
			}
		}
	}
}
