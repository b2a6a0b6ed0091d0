/*
 * Two unrelated pieces live here: a polynomial type that differentiates term by term, acts as a
 * rational function with denominator one and orders monomials by signature, and a compound
 * stochastic model built from several submodels. The compound model records each submodel's start
 * context name, all of its context names and the global offset of the single permitted numeraire
 * when it is constructed. Dependencies are added afterwards, because the first dV_dispatcher call
 * lazily builds the hard-dependency ordering and the block-diagonal correlation matrix with its
 * Cholesky factor. Each step then draws one vector of random numbers, splits it among the
 * submodels, evaluates them in dependency order and joins their context graphs.
 */
namespace priretec.lib.finance.options.exotic
{
	public partial class BlackScholes : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		public sealed partial class BlackScholesImplementation : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
		{
			internal partial class PolImpl : BlackScholes.BlackScholesImplementation.RatImpl, BlackScholes.BlackScholesImplementation.Polynomial, BlackScholes.BlackScholesImplementation.RationalFunction, BlackScholes.BlackScholesImplementation.IntervalRat, BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF, BlackScholes.BlackScholesImplementation.MultidimF, BlackScholes.BlackScholesImplementation.FieldElement, BlackScholes.BlackScholesImplementation.RingElement, BlackScholes.BlackScholesImplementation.Symbolic
			{
				/// <summary>
				/// Starts from zero() and adds the derivative of each monomial in turn, so a
				/// polynomial with no monomials differentiates to zero.
				/// </summary>
				public override BlackScholes.BlackScholesImplementation.MultidimF differentiate(int order, int[] variables)
				{
					BlackScholes.BlackScholesImplementation.Polynomial result = (BlackScholes.BlackScholesImplementation.Polynomial) zero();
					for (int i = 0; i <= getNMonoms() - 1; i++)
					{
						result = (BlackScholes.BlackScholesImplementation.Polynomial) result.Add((BlackScholes.BlackScholesImplementation.Monomial) getMonom(i).differentiate(order, variables));
					}
					return result;
				}
				
				/// <summary>
				/// Seen as a rational function P/Q, a polynomial is its own numerator, returned
				/// here as a new PolImpl built from this one.
				/// </summary>
				public override BlackScholes.BlackScholesImplementation.Polynomial getP()
				{
					return new BlackScholes.BlackScholesImplementation.PolImpl((BlackScholes.BlackScholesImplementation.Polynomial) this);
				}
				
				/// <summary>
				/// The denominator of a polynomial is the constant one.
				/// </summary>
				public override BlackScholes.BlackScholesImplementation.Polynomial getQ()
				{
					return (BlackScholes.BlackScholesImplementation.Polynomial) one();
				}
				
				/// <summary>
				/// Stops at the first nonzero monomial; with no monomials the loop never runs and
				/// the result is true.
				/// </summary>
				public override bool isZero()
				{
					for (int i = 0; i <= getNMonoms() - 1; i++)
					{
						if (!getMonom(i).isZero())
						{
							return false;
						}
					}
					return true;
				}
				
				/// <summary>
				/// Orders monomials lexicographically by signature, with the larger signature
				/// sorting first.
				/// </summary>
				internal sealed class LexComparator : java.lang.Object, java.util.Comparator
				{
					internal LexComparator(BlackScholes.ConstructorTag tag) : this()
					{
					}
					
					private LexComparator()
					{
					}
					
					public int compare(object object1, object object2)
					{
						// Both arguments must be Monomials; anything else fails the cast.
						BlackScholes.BlackScholesImplementation.Monomial mon = (BlackScholes.BlackScholesImplementation.Monomial) object1;
						BlackScholes.BlackScholesImplementation.Monomial mon2 = (BlackScholes.BlackScholesImplementation.Monomial) object2;
						// Signatures are compared position by position, so both monomials need the
						// same variable count; otherwise a ClassCastException with both counts is
						// thrown.
						if (mon.getNVariables() != mon2.getNVariables())
						{
							string text = new java.lang.StringBuffer().append("Trying to compare two monoms with different numbers of variables; mon1 has ").append(mon.getNVariables()).append(" variables; mon2 has ").append(mon2.getNVariables()).append(" variables").toString();
							throw new java.lang.ClassCastException(text);
						}
						for (int i = 0; i <= mon.getNVariables() - 1; i++)
						{
							// When compareTo reports 1 for the first monomial at this position, -1
							// is returned so that it sorts earlier; the scan continues only on
							// ties.
							if (java.lang.Comparable.__Helper.compareTo(mon.getSignature(i), (object) mon2.getSignature(i)) == 1)
							{
								return -1;
							}
							if (java.lang.Comparable.__Helper.compareTo(mon.getSignature(i), (object) mon2.getSignature(i)) == -1)
							{
								return 1;
							}
						}
						// All positions tied, so the monomials are treated as equal.
						return 0;
					}
					
					/// <summary>
					/// Comparator equality is the plain object equality of this instance.
					/// </summary>
					bool java.util.Comparator.equals(object obj)
					{
						return java.lang.Object.instancehelper_equals(this, obj);
					}
				}
			}
			
			public partial class StochasticDifferentialCompoundModel : BlackScholes.BlackScholesImplementation.StochasticDifferentialModel, BlackScholes.BlackScholesImplementation.CompoundModel
			{
				/// <summary>
				/// Submodels in their original order; every per-model array below is indexed the
				/// same way.
				/// </summary>
				private BlackScholes.BlackScholesImplementation.StochasticDifferentialModel[] models;
				
				/// <summary>
				/// Evaluation order from the hard-dependency graph: position k holds the index of
				/// the submodel evaluated k-th.
				/// </summary>
				protected internal int[] shuffleModels;
				
				/// <summary>
				/// Inverse of shuffleModels: invShuffle[i] is the position of submodel i. For
				/// example, shuffleModels {2,0,1} gives invShuffle {1,2,0}.
				/// </summary>
				protected internal int[] invShuffle;
				
				protected internal bool atLeastOneHardDependency;
				
				/// <summary>
				/// Taken from the constructor's count rather than the array length, so only the
				/// first nModels submodels take part in evaluation.
				/// </summary>
				private int nModels;
				
				/// <summary>
				/// Null until initializeCorrelationMatrix runs; the getters and dV_dispatcher use
				/// that null to trigger lazy setup.
				/// </summary>
				private double[][] correlationMatrix;
				
				private double[][] choleskyMatrix;
				
				/// <summary>
				/// Stays true only while every above-diagonal correlation entry is zero; it lets
				/// dV_dispatcher skip correlating the random numbers.
				/// </summary>
				protected internal bool identityMatrix;
				
				private java.util.Vector dependencies;
				
				private string[] startNodes;
				
				/// <summary>
				/// Null until processDependencies runs, and dV_dispatcher uses that null as its
				/// only trigger, so dependencies added after the first step are ignored.
				/// </summary>
				protected internal bool[] hasHardDependency;
				
				/// <summary>
				/// Per submodel, the hard dependencies whose source context belongs to another
				/// submodel, accumulated along the evaluation order.
				/// </summary>
				protected internal java.util.Vector[] hardDependencies;
				
				/// <summary>
				/// Per submodel, the hard dependencies whose source context belongs to no submodel;
				/// these are resolved against the external context.
				/// </summary>
				protected internal java.util.Vector[] hardExtDependencies;
				
				/// <summary>
				/// All node names of each submodel's initial context graph, used to map a context
				/// name back to its submodel.
				/// </summary>
				protected internal java.util.Vector[] contextNamesForSubmodels;
				
				protected internal java.util.Vector internalDependencies;

				private int numeraire;
				
				/// <summary>
				/// Set once a Cholesky factor has been computed, so getCholeskyMatrix does not
				/// factor the matrix again.
				/// </summary>
				private bool choleskyUpdated;
				
				/// <summary>
				/// Registers this compound as super model of every array element, and sums submodel
				/// variable counts to place the numeraire globally.
				/// </summary>
				public StochasticDifferentialCompoundModel(BlackScholes.BlackScholesImplementation.StochasticDifferentialModel[] submodels, int modelCount) : base((BlackScholes.ConstructorTag) null)
				{
					atLeastOneHardDependency = false;
					identityMatrix = true;
					choleskyUpdated = false;
					this.models = submodels;
					for (int i = 0; i <= submodels.Length - 1; i++)
					{
						submodels[i].setSuperModel(this);
					}
					nModels = modelCount;
					startNodes = new string[modelCount];
					int num = 0;
					numeraire = -1;
					hasHardDependency = null;
					contextNamesForSubmodels = new java.util.Vector[modelCount];
					for (int j = 0; j <= modelCount - 1; j++)
					{
						BlackScholes.BlackScholesImplementation.Context context = submodels[j].getInitialContext();
						num += submodels[j].getNVariables();
						startNodes[j] = context.getName();
						BlackScholes.BlackScholesImplementation.ContextGraph contextGraph = context.contextGraph;
						contextNamesForSubmodels[j] = new java.util.Vector();
						for (int k = 0; k <= contextGraph.getNNodes() - 1; k++)
						{
							contextNamesForSubmodels[j].add(contextGraph.getNode(k).getName());
						}
						if (submodels[j].getNumeraire() != -1)
						{
							if (numeraire != -1)
							{
								string text = new java.lang.StringBuffer().append("CompoundModel.CompoundModel():  Duplicate numeraire found: i = ").append(j).toString();
								// Only one submodel may define a numeraire.
								throw new EvaluationException(text);
							}
							// num already includes this submodel, so subtracting its variable
							// count gives its offset. For example, with variable counts 2 and 3
							// and numeraire 1 in the second model: 5 - 3 + 1 = 3.
							numeraire = num - submodels[j].getNVariables() + submodels[j].getNumeraire();
						}
					}
					dependencies = new java.util.Vector();
				}
				
				public StochasticDifferentialCompoundModel(BlackScholes.BlackScholesImplementation.StochasticDifferentialModel[] submodels, int modelCount, java.util.Vector dependencyList) : this(submodels, modelCount)
				{
					// Works on a copy of the list, so later addDependency calls do not change the
					// caller's vector.
					dependencies = (java.util.Vector) dependencyList.clone();
				}
				
				public virtual BlackScholes.BlackScholesImplementation.StochasticDifferentialModel getSubmodelForContext(string contextName)
				{
					int submodelIndexForContext = getSubmodelIndexForContext(contextName);
					if (submodelIndexForContext == -1)
					{
						return null;
					}
					return this.models[submodelIndexForContext];
				}
				
				/// <summary>
				/// Start-node names are matched first, then every node name of every submodel, and
				/// the first match wins; -1 means no submodel owns the name. C# string == compares
				/// by value.
				/// </summary>
				public virtual int getSubmodelIndexForContext(string contextName)
				{
					for (int i = 0; i <= nModels - 1; i++)
					{
						if (startNodes[i] == contextName)
						{
							return i;
						}
					}
					for (int j = 0; j <= nModels - 1; j++)
					{
						for (int k = 0; k <= contextNamesForSubmodels[j].size() - 1; k++)
						{
							string text = (string) contextNamesForSubmodels[j].get(k);
							if (text == contextName)
							{
								return j;
							}
						}
					}
					return -1;
				}
				
				/// <summary>
				/// Places each submodel's correlation matrix on the diagonal at a running offset
				/// and leaves the off-block entries zero. For example, a 2x2 block followed by a
				/// 1x1 block fills rows 0-1 and row 2.
				/// </summary>
				protected internal virtual void processCorrelationMatrix()
				{
					int num = 0;
					int rows = getTotalFactors();
					int columns = getTotalFactors();
					correlationMatrix = new double[rows][];
					for (int r = 0; r <= rows - 1; r++)
					{
						correlationMatrix[r] = new double[columns];
					}
					for (int i = 0; i <= nModels - 1; i++)
					{
						double[][] submodelMatrix = this.models[i].getCorrelationMatrix();
						// Square submodel matrices are assumed, since both loops use the row
						// count; their sizes must add up to getTotalFactors().
						for (int j = 0; j <= submodelMatrix.Length - 1; j++)
						{
							for (int k = 0; k <= submodelMatrix.Length - 1; k++)
							{
								this.correlationMatrix[num + j][num + k] = submodelMatrix[j][k];
							}
						}
						num += submodelMatrix.Length;
					}
				}
				
				protected internal virtual void initializeCorrelationMatrix()
				{
					// Factoring right after building the matrix keeps both in step and sets
					// choleskyUpdated.
					processCorrelationMatrix();
					double[][] array = BlackScholes.BlackScholesImplementation.Util.cholesky(correlationMatrix, getTotalFactors());
					setCholeskyMatrix(array);
					choleskyUpdated = true;
					// The break leaves only the inner loop; it is enough that a single nonzero
					// above-diagonal entry clears identityMatrix.
					for (int i = 0; i <= getTotalFactors() - 1; i++)
					{
						for (int j = i + 1; j <= getTotalFactors() - 1; j++)
						{
							if (correlationMatrix[i][j] != 0f)
							{
								identityMatrix = false;
								break;
							}
						}
					}
				}
				
				public override int getNVariables()
				{
					int num = 0;
					for (int i = 0; i <= nModels - 1; i++)
					{
						num += this.models[i].getNVariables();
					}
					return num;
				}
				
				public virtual int getNModels()
				{
					return nModels;
				}
				
				/// <summary>
				/// For each submodel and each of its context names, it finds dependencies whose
				/// target name2 is that context. Hard ones add a graph edge from the submodel
				/// owning name1 to this one, or are kept as external when no submodel owns name1.
				/// Every match, hard or soft, goes into internalDependencies.
				/// </summary>
				protected internal virtual void processDependencies()
				{
					bool flag = true;
					BlackScholes.BlackScholesImplementation.StochasticDifferentialCompoundModel.HardGraph hardGraph = new BlackScholes.BlackScholesImplementation.StochasticDifferentialCompoundModel.HardGraph(this, nModels);
					hasHardDependency = new bool[nModels];
					hardDependencies = new java.util.Vector[nModels];
					hardExtDependencies = new java.util.Vector[nModels];
					internalDependencies = new java.util.Vector();
					for (int i = 0; i <= nModels - 1; i++)
					{
						hasHardDependency[i] = false;
						hardDependencies[i] = new java.util.Vector();
						hardExtDependencies[i] = new java.util.Vector();
						for (int j = 0; j <= contextNamesForSubmodels[i].size() - 1; j++)
						{
							string text = (string) contextNamesForSubmodels[i].get(j);
							for (int k = 0; k <= dependencies.size() - 1; k++)
							{
								BlackScholes.BlackScholesImplementation.Dependency dependency = (BlackScholes.BlackScholesImplementation.Dependency) dependencies.get(k);
								if (text == dependency.name2)
								{
									if (dependency.hard == flag)
									{
										hasHardDependency[i] = true;
										atLeastOneHardDependency = true;
										string name = dependency.name1;
										int submodelIndexForContext = getSubmodelIndexForContext(name);
										if (submodelIndexForContext != -1)
										{
											hardGraph.nodes[submodelIndexForContext].adj.add(new java.lang.Integer(i));
											hardDependencies[i].add(dependency);
										}
										else
										{
											hardExtDependencies[i].add(dependency);
										}
									}
									internalDependencies.add(dependency);
								}
							}
						}
					}
					// HardGraph.DFS() yields the order used for evaluation; the nested loop below
					// inverts it in O(n²).
					shuffleModels = hardGraph.DFS();
					invShuffle = new int[nModels];
					for (int l = 0; l <= nModels - 1; l++)
					{
						for (int m = 0; m <= nModels - 1; m++)
						{
							if (shuffleModels[m] == l)
							{
								invShuffle[l] = m;
								break;
							}
						}
					}
					// Each model in order inherits every hard dependency of its predecessor, so
					// position k holds the dependencies among the k+1 graphs joined for it in
					// dV_dispatcher.
					for (int n = 1; n <= nModels - 1; n++)
					{
						java.util.Iterator iterator = hardDependencies[shuffleModels[n - 1]].iterator();
						while (iterator.hasNext())
						{
							object item = iterator.next();
							hardDependencies[shuffleModels[n]].add(item);
						}
						iterator = hardExtDependencies[shuffleModels[n - 1]].iterator();
						while (iterator.hasNext())
						{
							object item = iterator.next();
							hardExtDependencies[shuffleModels[n]].add(item);
						}
					}
				}
				
				/// <summary>
				/// Lazily prepares the dependencies and correlations, then advances every submodel
				/// one step in dependency order. internalDV chooses dV_StochasticDifferentialModel
				/// over Evaluate. The result is node 0 of the joined graph.
				/// </summary>
				private BlackScholes.BlackScholesImplementation.Context dV_dispatcher(BlackScholes.BlackScholesImplementation.Context x, double H, double t, BlackScholes.BlackScholesImplementation.Path hP, BlackScholes.BlackScholesImplementation.RandomGenerator theG, BlackScholes.BlackScholesImplementation.Context extyX, bool internalDV)
				{
					bool flag = internalDV;
					if (hasHardDependency == null)
					{
						processDependencies();
					}
					if (correlationMatrix == null)
					{
						initializeCorrelationMatrix();
					}
					BlackScholes.BlackScholesImplementation.RandomGenerator randomGenerator;

					// A ConstGenerator's numbers are fixed already, so they pass through
					// uncorrelated; other generators are correlated through the Cholesky factor
					// unless the matrix is the identity.
					if (!(theG is BlackScholes.BlackScholesImplementation.ConstGenerator))
					{
						if (identityMatrix)
						{
							randomGenerator = theG;
						}
						else
						{
							randomGenerator = new BlackScholes.BlackScholesImplementation.CorrelatedNormalDistribution(theG, getCholeskyMatrix());
						}
					}
					else
					{
						randomGenerator = theG;
					} 
					
					// One draw covers every factor, and each submodel gets a consecutive slice in
					// original index order. For example, factor counts 2 and 1 give model 0
					// numbers 0-1 and model 1 number 2.
					double[] randomNumbers = randomGenerator.getRandomNumbers (getTotalFactors());
					int num = 0;
					BlackScholes.BlackScholesImplementation.RandomGenerator[] array = new BlackScholes.BlackScholesImplementation.RandomGenerator[nModels];
					for (int i = 0; i <= nModels - 1; i++)
					{
						double[] array2 = new double[models[i].getTotalFactors()];
						for (int j = 0; j <= array2.Length - 1; j++)
						{
							array2[j] = randomNumbers[num];
							num++;
						}
						array[i] = new BlackScholes.BlackScholesImplementation.ConstGenerator(array2);
					}
					BlackScholes.BlackScholesImplementation.ContextGraph[] array3 = new BlackScholes.BlackScholesImplementation.ContextGraph[nModels];
					for (int k = 0; k <= nModels - 1; k++)
					{
						BlackScholes.BlackScholesImplementation.Context context = x.contextGraph.findByName(startNodes[shuffleModels[k]]);
						BlackScholes.BlackScholesImplementation.Context context2 = null;
						// For a dependent submodel, its own initial graph is placed at position k
						// so that clones of positions 0..k can be joined with the hard
						// dependencies; its start node in that joined graph becomes the dependency
						// context.
						if (hasHardDependency[shuffleModels[k]])
						{
							BlackScholes.BlackScholesImplementation.ContextGraph[] array5 = new BlackScholes.BlackScholesImplementation.ContextGraph[k + 1];
							array3[k] = models[shuffleModels[k]].getInitialContext().contextGraph;
							for (int l = 0; l <= k; l++)
							{
								array5[l] = (BlackScholes.BlackScholesImplementation.ContextGraph) array3[l].clone();
							}
							BlackScholes.BlackScholesImplementation.ContextGraph contextGraph = new BlackScholes.BlackScholesImplementation.ContextGraph(array5, k + 1, hardDependencies[shuffleModels[k]]);
							// External hard dependencies link a clone of the external context
							// graph to the joined graph.
							if (extyX != null)
							{
								contextGraph = new BlackScholes.BlackScholesImplementation.ContextGraph(new BlackScholes.BlackScholesImplementation.ContextGraph[] {(BlackScholes.BlackScholesImplementation.ContextGraph) extyX.contextGraph.clone(), contextGraph}, 2, hardExtDependencies[shuffleModels[k]]);
							}
							context2 = contextGraph.findByName(startNodes[shuffleModels[k]]);
						}
						if (flag)
						{
							// Results are stored by evaluation position, so later models in the
							// order see the updated graphs of earlier ones.
							array3[k] = models[shuffleModels[k]].dV_StochasticDifferentialModel(context, (double) H, t, hP.getPathViewedFromNode(startNodes[shuffleModels[k]]), array[shuffleModels[k]], context2).contextGraph;
						}
						else
						{
							array3[k] = models[shuffleModels[k]].Evaluate(context, (double) H, t, hP.getPathViewedFromNode(startNodes[shuffleModels[k]]), array[shuffleModels[k]], context2).contextGraph;
						}
					}
					BlackScholes.BlackScholesImplementation.ContextGraph[] array6 = new BlackScholes.BlackScholesImplementation.ContextGraph[nModels];
					// invShuffle puts the results back into original submodel order before the
					// internal dependencies join them.
					for (int m = 0; m <= nModels - 1; m++)
					{
						array6[m] = array3[invShuffle[m]];
					}
					BlackScholes.BlackScholesImplementation.ContextGraph contextGraph2 = new BlackScholes.BlackScholesImplementation.ContextGraph(array6, nModels, internalDependencies);
					return contextGraph2.getNode(0);
				}
				
				/// <summary>
				/// Refactors only when choleskyUpdated is false; the factor itself is held by the
				/// base class.
				/// </summary>
				public override double[][] getCholeskyMatrix()
				{
					if (correlationMatrix == null)
					{
						initializeCorrelationMatrix();
					}
					if (!choleskyUpdated)
					{
						double[][] array = BlackScholes.BlackScholesImplementation.Util.cholesky(correlationMatrix, getTotalFactors());
						setCholeskyMatrix(array);
						choleskyUpdated = true;
					}
					return base.getCholeskyMatrix();
				}
				
				/// <summary>
				/// Concatenates the submodels' factor lists into an array sized by the total
				/// variable count, so each submodel's list should have one entry per variable.
				/// </summary>
				public override int[] getNFactors()
				{
					int[] array = new int[getNVariables()];
					int num = 0;
					for (int i = 0; i <= getNModels() - 1; i++)
					{
						int[] nFactors = this.models[i].getNFactors();
						for (int j = 0; j <= nFactors.Length - 1; j++)
						{
							array[num] = nFactors[j];
							num++;
						}
					}
					return array;
				}
				
				/// <summary>
				/// Adds the sizes of all earlier models to the offset. For example, sizes {2,3},
				/// model 1, offset 1 gives 3.
				/// </summary>
				private int getIndex(int model, int offset, int[] sizes)
				{
					int num = 0;
					for (int i = 0; i <= model - 1; i++)
					{
						num += sizes[i];
					}
					num += offset;
					return num;
				}
				
				public StochasticDifferentialCompoundModel(BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model1, BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model2) : this(new BlackScholes.BlackScholesImplementation.StochasticDifferentialModel[] {model1, model2}, 2)
				{
				}
				
				public StochasticDifferentialCompoundModel(BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model1, BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model2, BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model3) : this(new BlackScholes.BlackScholesImplementation.StochasticDifferentialModel[] {model1, model2, model3}, 3)
				{
				}
				
				protected internal virtual string[] getStartNodes()
				{
					return startNodes;
				}
				
				public virtual java.util.Vector getDependencies()
				{
					return dependencies;
				}
				
				/// <summary>
				/// Returns the internal array itself, not a copy.
				/// </summary>
				public override double[][] getCorrelationMatrix()
				{
					if (correlationMatrix == null)
					{
						initializeCorrelationMatrix();
					}
					return correlationMatrix;
				}
				
				public virtual BlackScholes.BlackScholesImplementation.StochasticDifferentialModel getSubmodel(int index)
				{
					return this.models[index];
				}
				
				/// <summary>
				/// Adds a soft dependency, which joins graphs but creates no ordering edge.
				/// Dependencies must be added before the first dV_dispatcher call.
				/// </summary>
				public virtual void addDependency(string name1, string name2)
				{
					dependencies.add(new BlackScholes.BlackScholesImplementation.Dependency(name1, name2));
				}
				
				/// <summary>
				/// Adds a hard dependency, which forces the submodel owning name1 to be evaluated
				/// before the one owning name2.
				/// </summary>
				public virtual void addHardDependency(string name1, string name2)
				{
					dependencies.add(new BlackScholes.BlackScholesImplementation.Dependency(name1, name2, true));
				}
				
				/// <summary>
				/// Global variable index of the numeraire, or -1 when no submodel defines one.
				/// </summary>
				public override int getNumeraire()
				{
					return numeraire;
				}
			}
		}
	}
}
