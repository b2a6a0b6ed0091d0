using System;

namespace priretec.lib.finance.options.exotic
{
	using java.lang;
	using java.util;
	
	/// <summary> 
	/// Monte-Carlo simulation for option pricing and hedging.
	/// </summary>
    public partial class BlackScholes
	{
		public sealed partial class BlackScholesImplementation
		{
			public abstract partial class MultidimKOrderDiffFImpl : MultidimFImpl, MultidimKOrderDiffF
			{
				internal sealed partial class DiffExtension:MultidimKOrderDiffFImpl
				{
					public DiffExtension(MultidimKOrderDiffF f, int[] shuffle, int nVariables):base(nVariables)
					{
						this.Source = f;
						this.shuffle = shuffle;
                        Vector constantIndices = new Vector();

						// first find all the indices of the arguments, that are constant
						for (int i = 0; i <= nVariables - 1; i++)
						{
							int flag = 0;
							for (int j = 0; j <= shuffle.Length - 1; j++)
							{
								if (shuffle[j] == i)
								{
									flag = 1;
									break;
								}
							}
							if (flag == 0)
							{
								constantIndices.add((global::System.Object) (global::System.Int32) i);
							}
						}
                        
                        this.constantIndices = new int[constantIndices.size()];
                        
						for (int i = 0; i <= constantIndices.size() - 1; i++)
						{
							this.constantIndices[i] = ((global::System.Int32) constantIndices.get(i));
						}
					}

					public override double getValueAt(double[] arguments)
					{
						double[] realArguments = new double[Source.getNVariables()];
						for (int i = 0; i <= Source.getNVariables() - 1; i++)
						{
							// Source's variable i reads this function's argument shuffle[i];
							// arguments never named in shuffle have no effect on the value.
							realArguments[i] = arguments[shuffle[i]];
						}
						return Source.getValueAt(realArguments);
					}

                    public override double getKOrderDerivative(int k_order, int[] variables, double[] evaluatPoint)
					{
						try
						{
                            // Derivatives go through Source composed with one Shuffle per entry,
                            // so the variable rearrangement also applies to the derivative.
                            Shuffle[] functions = new Shuffle[shuffle.Length];
							for (int i = 0; i < shuffle.Length; i++)
							{
								functions[i] = new Shuffle(shuffle, i);
							}
							MultidimKOrderDiffF g = (MultidimKOrderDiffF) Source.Compose(functions);
							return g.getKOrderDerivative(k_order, variables, evaluatPoint);
						}
						catch (EvaluationException e)
						{
                            // Evaluation errors from the composition are passed on as
                            // NotDefinedException.
                            throw new NotDefinedException(e);
						}
					}
					
					/// <summary> Implement differentiation with respect to x(k) with a given k.
					/// </summary>
                    public override MultidimF differentiate(int var, int[] shuffle)
					{
						Shuffle[] functions = new Shuffle[this.shuffle.Length];
						for (int i = 0; i < this.shuffle.Length; i++)
						{
							functions[i] = new Shuffle(this.shuffle, i);
						}
                        MultidimKOrderDiffF diffComposedF = (MultidimKOrderDiffF)Source.Compose(functions);
						return diffComposedF.differentiate(var, shuffle);
					}
				}
				
				
				/// <summary> Product of a MultiDimKOrderDiffF instance with another.
				/// </summary>
				internal sealed class DiffProduct:MultidimKOrderDiffFImpl
				{
					
					private MultidimKOrderDiffF left;
					
					private MultidimKOrderDiffF right;

					/// <summary>
					/// The product accepts as many arguments as the wider factor, and both factors
					/// get the same argument array.
					/// </summary>
					public DiffProduct(MultidimKOrderDiffF f1, MultidimKOrderDiffF f2):base(java.lang.Math.max(f1.getNVariables(), f2.getNVariables()))
					{
						this.left = f1;
						this.right = f2;
					}

					public override double getValueAt(double[] x)
					{
						return left.getValueAt(x) * right.getValueAt(x);
					}

					/// <summary>
					/// Leibniz rule for k-th order derivatives: the sum runs over every subset of
					/// the k variable positions, with right differentiated along the chosen
					/// positions and left along the rest, so k=2 yields f''g + f'g' + f'g' + fg''.
					/// </summary>
					public override double getKOrderDerivative(int k, int[] var, double[] x)
					{
						double sum = (double) 0.0;
						// i is the number of positions given to right; for each i the inner loop
						// lists the C(k,i) ascending index combinations of 0..k-1.
						for (int i = 0; i <= k; i++)
						{
							int[] selectedVars = new int[i];
							for (int j = 0; j <= i - 1; j++)
							{
								selectedVars[j] = j;
							}
                            int next = i - 1;
							bool end = false;
							do 
							{
								if (i > 0)
								{
									for (int j = next; j <= i - 1; j++)
									{
										// -1000 marks a slot emptied by the carry below; after a
										// carry each slot from next on is refilled as its left
										// neighbour plus one, so the combination stays strictly
										// ascending.
										if (selectedVars[j] == - 1000)
										{
											selectedVars[j] = selectedVars[j - 1] + 1;
										}
									}
								}
								next = i - 1;
                                int[] chosenVars = new int[i];
								for (int j = 0; j <= i - 1; j++)
								{
									chosenVars[j] = var[selectedVars[j]];
								}
								double var1Derivative = right.getKOrderDerivative(i, chosenVars, x);

                                int[] otherVars = new int[k - i];
                                int[] otherVarIndices = new int[k - i];
								int count = 0; 
								int m, l;							
								// The positions of var that right did not take go to left, kept in
								// their original order.
								for (m = 0; m <= k - 1; m++)
								{
									l = 0;
									for (int n = 0; n <= i - 1; n++)
									{
										if (selectedVars[n] == m)
										{
											l = 1;
											break;
										}
									}
									if (l == 0)
									{
										otherVarIndices[count] = m;
										count++;
									}
								}
								l = 0;
								
								for (; l <= k - i - 1; l++)
								{
									otherVars[l] = var[otherVarIndices[l]];
								}
								double var2Derivative = left.getKOrderDerivative(k - i, otherVars, x);
								double product = (double) (var2Derivative * var1Derivative);
								sum += product;
								// For i = 0 there is only the empty combination, so a single term
								// is added.
								if (i <= 0)
								{
									break;
								}
								{
									int endOK;
									do 
									{
										endOK = 0;
										selectedVars[next]++;
										// Slot next may hold at most k-i+next, which leaves room
										// for the higher slots; going past that bound carries into
										// the slot to its left.
										if (selectedVars[next] > k - i + next)
										{
											selectedVars[next] = - 1000;
											next += - 1;
											// Carrying past slot 0 means every combination for
											// this i has been used.
											if (next < 0)
											{
												end = true;
												break;
                                            }
											endOK = 1;
										}
									}
									while (endOK != 0);
								}
							}
							while (end == false);
						}
						return sum;
					}
				}
				
				/// <summary> Sum of a MultiDimKOrderDiffF instance with another.
				/// </summary>
				internal sealed class DiffSum:MultidimKOrderDiffFImpl
				{
					
					private MultidimKOrderDiffF left;
					
					private MultidimKOrderDiffF right;

					/// <summary>
					/// As in DiffProduct, the sum takes the larger variable count, and both terms
					/// are evaluated on the same array.
					/// </summary>
					public DiffSum(MultidimKOrderDiffF f1, MultidimKOrderDiffF f2):base(java.lang.Math.max(f1.getNVariables(), f2.getNVariables()))
					{
						this.left = f1;
						this.right = f2;
					}
					

					public override double getValueAt(double[] x)
					{
						return left.getValueAt(x) + right.getValueAt(x);
					}

					public override double getKOrderDerivative(int k, int[] var, double[] x)
					{
						// Differentiation is linear, so the sum's derivative is the sum of both
						// derivatives.
						return left.getKOrderDerivative(k, var, x) + right.getKOrderDerivative(k, var, x);
					}
				}
			}

			/// <summary>
			/// Compound model whose submodels are all rational, with processes numbered one after
			/// another over the submodels.
			/// </summary>
			internal sealed class InternalRationalSemimartingaleMarkovCompoundModel:InternalSemimartingaleMarkovCompoundModel
			{
				
				private RationalSemimartingaleMarkovModel[] models;
				
				private int[] processOffset;

				public InternalRationalSemimartingaleMarkovCompoundModel(StochasticDifferentialModel[] m, int n):base(m, n)
				{
					models = new RationalSemimartingaleMarkovModel[n];
					processOffset = new int[n];
					int proc = 0;
					try
					{
						for (int i = 0; i <= n - 1; i++)
						{
							// Every submodel must be a RationalSemimartingaleMarkovModel; a failed
							// cast is reported as EvaluationException.
							models[i] = (RationalSemimartingaleMarkovModel) m[i];
							// processOffset[i] is the first global process index of model i; with
							// models of 2 and 3 variables the offsets are 0 and 2.
							processOffset[i] = proc;
							proc += models[i].getNVariables();
						}
					}
					catch (InvalidCastException castError)
					{
                        throw new EvaluationException("InternalRationalSemimartingaleMarkovCompoundModel.InternalRationalSemimartingaleMarkovCompoundModel(): Not all models are instances of RationalSemimartingaleMarkovModel.", castError);
					}
				}

				public InternalRationalSemimartingaleMarkovCompoundModel(StochasticDifferentialModel[] m, int n, Vector dependencies):this(m, n)
				{
					for (int i = 0; i <= dependencies.size() - 1; i++)
					{
						Dependency dep = (Dependency) dependencies.get(i);
						// A hard dependency is registered by a separate call from a plain one.
						if (dep.hard)
						{
							addHardDependency(dep.name1, dep.name2);
						}
						else
						{
							addDependency(dep.name1, dep.name2);
						}
					}
				}
				
				/// <summary> Create model for dependent processes.
				/// </summary>
				/// <param name="x">  independent process
				/// </param>
				/// <param name="y">  dependent process as function of x.
				/// </param>
				public InternalRationalSemimartingaleMarkovCompoundModel(RationalSemimartingaleMarkovModel x, RationalSemimartingaleMarkovModel y):this(new StochasticDifferentialModel[]{x, y}, 2)
				{
				}

				public InternalRationalSemimartingaleMarkovCompoundModel(RationalSemimartingaleMarkovModel x1, RationalSemimartingaleMarkovModel x2, RationalSemimartingaleMarkovModel x3):this(new StochasticDifferentialModel[]{x1, x2, x3}, 3)
				{
				}
				
				/// <summary> 
				/// Gets coefficient function, down cast to RationalSemimartingaleMarkovModel.
				/// </summary>
				/// <param name="process"> Process number.
				/// </param>
				/// <param name="coef">    0: drift coefficient
				/// 1: first variance coefficient
				/// 2: second variance coefficient
				/// </param>
				/// <returns> the corresponding coefficient.
				/// </returns>
				public IntervalRat getCoef(int process, int coef)
				{
					// The global process index is turned into a submodel and its local index
					// before the coefficient lookup.
					int model = getSubmodelForProcess(process);
					int modelprocess = getSubmodelProcessIndex(model, process);
					return models[model].getCoef(modelprocess, coef);
				}
				

				/// <summary> Copy model and update with new observations.
				/// Copy every rational monte carlo substitute, update and compound the new model.
				/// </summary>
				/// <param name="context">  Graph node reference.
				/// </param>
				/// <param name="step">  Time step.
				/// </param>
				/// <returns> a reference to a new StochasticDifferentialModel with recent values.
				/// </returns>
				public override StochasticDifferentialModel getUpdatedModel(Context context, double step)
				{
					// Dependencies are processed lazily, at the first update, before the start
					// nodes are read.
					if (hasHardDependency == null)
					{
						processDependencies();
					}
					int nm = getNModels();
					string[] startNodes = getStartNodes();
					StochasticDifferentialModel[] updatedModels = new StochasticDifferentialModel[nm];
					for (int i = 0; i <= nm - 1; i++)
					{
						// Each submodel is updated from the context node named after its start
						// node.
						Context subcontext = context.contextGraph.findByName(startNodes[i]);
						updatedModels[i] = models[i].getUpdatedModel(subcontext, step);
					}
                    // The new compound model gets the same dependencies, so later updates preserve
                    // the coupling.
                    InternalRationalSemimartingaleMarkovCompoundModel newModel = new InternalRationalSemimartingaleMarkovCompoundModel(updatedModels, nm, internalDependencies);
					return newModel;
				}
				
				/// <summary> Induced differential change in process value.
				/// </summary>
				/// <param name="context">  Left limit of element at time t.
				/// </param>
				/// <param name="timeInc">  Total time horizon T.
				/// </param>
				/// <param name="t">        Actual timepoint.
				/// </param>
				/// <param name="path">     Generated path.
				/// </param>
				/// <param name="rndGen">   Random number generator (unused).
				/// </param>
				/// <param name="dw">       Differential change in Wiener process at t (unused).
				/// </param>
				/// <returns> V(t+dt).
				/// </returns>
				public override Context dV_StochasticDifferentialModel(Context context, double timeInc, double t, Path path, RandomGenerator rndGen, Context dw)
				{
					// Delegates to the base class; the step is computed with the same arguments as
					// passed in.
					return base.Evaluate(context, (double) timeInc, (double) t, path, rndGen, dw);
				}
			}
			
			/// <summary> 
			/// An implementation of a principal component analysis (PCA) as an q-dimensional 
			/// approximation of a time-dependent surface in a hibert space
			/// </summary>
			internal sealed partial class PrincipalComponentAnalysis:global::java.lang.Object
			{
				
				internal int kMax;
				
				internal int tMax;
				
				internal int nVectors;
				
				internal Surface[] surface;
			}
		}
	}
}
