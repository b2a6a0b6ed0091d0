/*
 * Combines several stochastic differential submodels into one model that steps them together over
 * a shared set of random factors. The constructor records each submodel's start context name, the
 * context names of each submodel's graph, and the global index of the one numeraire. On first use,
 * dependencies are split by submodel. Hard ones become edges of a graph whose depth-first finish
 * order (shuffleModels) sets the order in which submodels are stepped, so a dependent submodel can
 * see contexts that were already stepped. The correlation matrix starts block-diagonal from the
 * submodels' own matrices and can then be edited across models; its Cholesky factor is recomputed
 * lazily when an edit marks it stale. Each step draws one random vector for all factors, slices it
 * per submodel, and rejoins the stepped context graphs in original submodel order.
 */
using System;

namespace priretec.lib.finance.pricing.core.models
{
public class StochasticDifferentialCompoundModel : priretec.lib.finance.pricing.models.StochasticDifferentialModel, priretec.lib.finance.pricing.models.CompoundModel
	{
		/// <summary>
		/// The caller's array is stored as passed, not copied, so the caller and this model share
		/// it.
		/// </summary>
		private priretec.lib.finance.pricing.models.StochasticDifferentialModel[] models;
		/// <summary>
		/// Step order: position in stepping -&gt; submodel index; filled by processDependencies
		/// from the hard-dependency graph.
		/// </summary>
		protected internal int[] shuffleModels;
		/// <summary>
		/// Inverse of shuffleModels: submodel index -&gt; its position in the step order.
		/// </summary>
		protected internal int[] invShuffle;
		/// <summary>
		/// Set to true by processDependencies as soon as any submodel's context is the target of a
		/// hard dependency.
		/// </summary>
		protected internal bool atLeastOneHardDependency = false;

		/// <summary>
		/// Submodel count from the constructor argument; every per-submodel loop runs to this count
		/// rather than to models.Length.
		/// </summary>
		private int nModels;

		/// <summary>
		/// Null means not yet built; getters and stepping build it on demand from the submodels'
		/// matrices.
		/// </summary>
		private double[][] correlationMatrix;
		private double[][] choleskyMatrix;
		/// <summary>
		/// Stays true while no off-diagonal entry is known to be nonzero; stepping then uses the
		/// raw generator without correlating it.
		/// </summary>
		protected internal bool identityMatrix = true;

		// used to postpone the computation
		private bool choleskyUpdated = false;

		/// <summary>
		/// Dependency objects added through addDependency/addHardDependency or copied from the
		/// constructor argument; read by processDependencies.
		/// </summary>
		private java.util.Vector dependencies;
		/// <summary>
		/// Name of each submodel's initial context, indexed by original submodel position; used to
		/// find each submodel's part of a joined graph.
		/// </summary>
		private string[] startNodes;
		/// <summary>
		/// Null also acts as the flag that processDependencies has not run yet.
		/// </summary>
		protected internal bool[] hasHardDependency;
		/// <summary>
		/// Per submodel: hard dependencies whose source context lies in some submodel; after
		/// processing, each also holds those of all submodels stepped before it.
		/// </summary>
		protected internal java.util.Vector[] hardDependencies;
		/// <summary>
		/// Per submodel: hard dependencies whose source context lies in no submodel; these are
		/// resolved against the caller's extra context in stepping.
		/// </summary>
		protected internal java.util.Vector[] hardExtDependencies;
		/// <summary>
		/// Per submodel: the names of all nodes in its initial context graph, used to map a context
		/// name back to its submodel.
		/// </summary>
		protected internal java.util.Vector[] contextNamesForSubmodels;
		/// <summary>
		/// Every dependency, hard or not, whose target context belongs to a submodel; used to join
		/// the submodels' graphs into one.
		/// </summary>
		protected internal java.util.Vector internalDependencies;

		/// <summary>
		/// Numeraire as an index over all variables of all submodels, or -1 if no submodel has one.
		/// </summary>
		private int numeraire;

/// <summary>
/// Registers this as super model of each submodel, then walks the first i submodels, accumulating
/// their variable counts in l. A second submodel that reports a numeraire raises BondsException.
/// The dependency list starts empty.
/// </summary>
public StochasticDifferentialCompoundModel(priretec.lib.finance.pricing.models.StochasticDifferentialModel[] sdmarr, int i)
		{
			this.models = sdmarr;
			for (int k = 0; k <= sdmarr.Length - 1; k++)
				sdmarr[k].setSuperModel(this);

			this.nModels = i;
			startNodes = new string[i];

			int l = 0;
			numeraire = -1;
			hasHardDependency = null;
			contextNamesForSubmodels = new java.util.Vector[i];
			for (int j = 0; j <= i - 1; j++)
			{
				priretec.lib.finance.pricing.contexts.Context context = sdmarr[j].getInitialContext();
				l += sdmarr[j].getNVariables();
				startNodes[j] = context.getName();
				priretec.lib.finance.pricing.contexts.ContextGraph contextGraph = context.contextGraph;
				contextNamesForSubmodels[j] = new java.util.Vector();
				for (int m = 0; m <= contextGraph.getNNodes() - 1; m++)
				{
					contextNamesForSubmodels[j].add(contextGraph.getNode(m).getName());
				} // end of for (int m = 0; m <= contextGraph.getNNodes() - 1; m ++)
				// Example: submodels with 2 and 3 variables, the second reporting numeraire 1: on
				// its turn l is 5, so the global numeraire is 5 - 3 + 1 = 3.
				if (sdmarr[j].getNumeraire() != -1)
				{
					if (numeraire != -1)
						throw new BondsException("CompoundModel.CompoundModel():  Duplicate numeraire found: i = " + j);
					numeraire = l - sdmarr[j].getNVariables() + sdmarr[j].getNumeraire();
				}

			} // end of for (int j = 0; j <= i - 1; j ++)
			dependencies = new java.util.Vector();
		}

/// <summary>
/// The clone is a new vector holding the same Dependency objects, so later additions to v do not
/// reach this model.
/// </summary>
public StochasticDifferentialCompoundModel(priretec.lib.finance.pricing.models.StochasticDifferentialModel[] sdmarr, int i, java.util.Vector v) : this(sdmarr, i)
		{
			dependencies = (java.util.Vector)v.clone();
		}

		/// <summary>
		/// Returns null when no submodel's graph contains a context with this name.
		/// </summary>
		public virtual priretec.lib.finance.pricing.models.StochasticDifferentialModel getSubmodelForContext(string str)
		{
			int i = getSubmodelIndexForContext(str);
			if (i == -1)
				return null;
			return  this.models[i];
		}

		/// <summary>
		/// Start names are checked before all other node names, so a name that starts one submodel
		/// but also appears inside another maps to the first. The first match wins; -1 means not
		/// found. C# string == compares values.
		/// </summary>
		public virtual int getSubmodelIndexForContext(string str)
		{
			for (int i = 0; i <= nModels - 1; i++)
			{
				if (startNodes[i] == str)
					return i;
			}

			for (int j = 0; j <= nModels - 1; j++)
			{
				for (int k = 0; k <= contextNamesForSubmodels[j].size() - 1; k++)
				{
					string str1 = (string)contextNamesForSubmodels[j].get(k);
					if (str1 == str)
						return j;
				}
			}

			return -1;
		}

		/// <summary>
		/// Builds a fresh square matrix of all factors and copies each submodel's matrix onto the
		/// diagonal, advancing the offset by each inner matrix's size. Example: submodels with 2
		/// and 1 factors give a 3x3 matrix with the first at [0..1][0..1], the second at [2][2],
		/// and zeros between the blocks.
		/// </summary>
		protected internal virtual void processCorrelationMatrix()
		{
			int index = 0;
			int i = getTotalFactors();
			int nCols = getTotalFactors();
			correlationMatrix = new double[i][];
			for (int row = 0; row <= i - 1; row ++)
				correlationMatrix[row] = new double[nCols];
			for (int j = 0; j <= nModels - 1; j ++)
			{
				double[][] innerCorrMat = this.models[j].getCorrelationMatrix();
				for (int k = 0; k <= innerCorrMat.Length - 1; k ++)
				{
					for (int l = 0; l <= innerCorrMat.Length - 1; l ++)
						correlationMatrix[index + k][index + l] = innerCorrMat[k][l];
				} // end of for (int k = 0; k <= innerCorrMat.Length - 1; k ++)
				index += innerCorrMat.Length;
			} // end of for (int j = 0; j <= nModels - 1; j ++)
		}

		/// <summary>
		/// Rebuilds the matrix, so any earlier setCorrelation-style edits are discarded. It then
		/// factorizes and scans the upper triangle for a nonzero entry. The break leaves only the
		/// inner loop, and the scan can only clear identityMatrix, never set it.
		/// </summary>
		protected internal virtual void initializeCorrelationMatrix()
		{
			processCorrelationMatrix();
			double[][] chol = priretec.lib.finance.pricing.core.util.Util.cholesky(correlationMatrix, getTotalFactors());
			setCholeskyMatrix(chol);
			choleskyUpdated = true;

			for (int j = 0; j <= getTotalFactors() - 1; j ++)
			{
				for (int k = j + 1; k <= getTotalFactors() - 1; k ++)
				{
					if (correlationMatrix[j][k] != 0.0F)
					{
						identityMatrix = false;
						break;
					}
				} // end of for (int k = j + 1; k <= getTotalFactors() - 1; k ++)
			} // end of for (int j = 0; j <= getTotalFactors() - 1; j ++)
		}

		/// <summary>
		/// Sum of the submodels' variable counts; the global variable indexing used by the
		/// numeraire and correlation setters follows this order.
		/// </summary>
		public override int getNVariables()
		{
			int ret = 0;
			for (int i = 0; i <= nModels - 1; i ++)
				ret += this.models[i].getNVariables();
			return ret;
		}

		public virtual int getNModels()
		{
			return nModels;
		}

		/// <summary>
		/// For each submodel i, each of its context names is matched against the name2 (target) of
		/// every dependency. Hard matches are classified by where the source context name1 lives.
		/// The graph is then sorted, the inverse order computed, and hard dependencies accumulated
		/// along the step order.
		/// </summary>
		protected internal virtual void processDependencies()
		{
			const bool hard = true;
			HardGraph hardGraph = new HardGraph(this, nModels);

			hasHardDependency = new bool[nModels];
			hardDependencies = new java.util.Vector[nModels];
			hardExtDependencies = new java.util.Vector[nModels];
			internalDependencies = new java.util.Vector();
			int i = 0;
			while (i <= nModels - 1) 
			{
				hasHardDependency[i] = false;
				hardDependencies[i] = new java.util.Vector();
				hardExtDependencies[i] = new java.util.Vector();
				for (int j = 0; j <= contextNamesForSubmodels[i].size() - 1; j ++)
				{
					string name2 = (string)contextNamesForSubmodels[i].get(j);
					for (int k = 0; k <= dependencies.size() - 1; k ++)
					{
						priretec.lib.finance.pricing.models.Dependency dependency = (priretec.lib.finance.pricing.models.Dependency)dependencies.get(k);
						if (name2 == dependency.name2)
						{
							if (dependency.hard == hard)
							{
								hasHardDependency[i] = true;
								atLeastOneHardDependency = true;
								string name1 = dependency.name1;
								int index = getSubmodelIndexForContext(name1);
								if (index != -1)
								{
									// The edge runs from the submodel owning the source context to
									// the dependent submodel i, so the topological order steps the
									// source first.
									hardGraph.nodes[index].adj.add(new java.lang.Integer(i));
									hardDependencies[i].add(dependency);
								}
								else
								{
									hardExtDependencies[i].add(dependency);
								}
							}
							// Soft and hard matches alike are kept here; a dependency whose target
							// matches several context names is added once per match.
							internalDependencies.add(dependency);
						}
					} // end of for (int k = 0; k <= dependencies.size() - 1; k ++)
				} // end of for (int j = 0; j <= contextNamesForSubmodels[i].size() - 1; j ++)
				i++;
			} // end of while (i <= nModels - 1)
			// Topological order from depth-first finish times; with an acyclic graph every source
			// submodel precedes the submodels that depend on it.
			shuffleModels = hardGraph.DFS();
			// Example: shuffleModels {2, 0, 1} gives invShuffle {1, 2, 0}.
			invShuffle = new int[nModels];
			for (int j = 0; j <= nModels - 1; j ++)
			{
				for (int k = 0; k <= nModels - 1; k ++)
				{
					if (shuffleModels[k] == j)
					{
						invShuffle[j] = k;
						break;
					}
				} // end of for (int k = 0; k <= nModels - 1; k ++)
			} // end of for (int j = 0; j <= nModels - 1; j ++)

			// The hard (external) dependencies of each shuffled submodel
			// include all hard (external) dependencies of the preceding
			// submodels
			int l = 1;
			while (l <= nModels - 1) 
			{
				// Because position l-1 already holds everything from positions before it, this
				// cascade leaves position l with the hard dependencies of positions 0..l.
				java.util.Iterator ie = hardDependencies[shuffleModels[l - 1]].iterator();
				while (ie.hasNext())
				{
					hardDependencies[shuffleModels[l]].add(ie.next());
				} // end of while (ie.hasNext())

				ie = hardExtDependencies[shuffleModels[l - 1]].iterator();
				while (ie.hasNext())
				{
					hardExtDependencies[shuffleModels[l]].add(ie.next());
				} // end of while (ie.hasNext())
				l++;
			} // end of while (l <= nModels - 1)
		}

		/// <summary>
		/// Shared body of Step and dV_StochasticDifferentialModel; the stochastic flag only picks
		/// which submodel method is called. It prepares dependency and correlation state lazily,
		/// then draws, slices and steps.
		/// </summary>
		private priretec.lib.finance.pricing.contexts.Context dV_dispatcher(priretec.lib.finance.pricing.contexts.Context context, double stardate, double d2, priretec.lib.finance.pricing.contracts.Path path, priretec.lib.finance.pricing.core.util.RandomGenerator random, priretec.lib.finance.pricing.contexts.Context context2, bool stochastic)
		{
			bool flag1 = stochastic;
			if (hasHardDependency == null)
				processDependencies();

			priretec.lib.finance.pricing.core.util.RandomGenerator global_rg;
			if (correlationMatrix == null)
				initializeCorrelationMatrix();
			// A ConstGenerator already holds fixed numbers and is passed through uncorrelated;
			// otherwise the generator is wrapped with the Cholesky factor when any correlation is
			// set.
			if (random is priretec.lib.finance.pricing.core.util.ConstGenerator)
				global_rg = random;
			else if (identityMatrix)
				global_rg = random;
			else
				global_rg = new priretec.lib.finance.pricing.core.util.CorrelatedNormalDistribution(random, getCholeskyMatrix());

			// Numbers are sliced by original submodel index, not step order. Example: factors 2
			// and 1 with draws [a, b, c] give submodel 0 [a, b] and submodel 1 [c], each replayed
			// through a ConstGenerator.
			double[] random_arr = global_rg.getRandomNumbers(getTotalFactors());
			int j = 0;
			priretec.lib.finance.pricing.core.util.RandomGenerator[] local_rgarr = new priretec.lib.finance.pricing.core.util.RandomGenerator[nModels];

			int k;
			double[] dbl;
			for (k = 0; k <= nModels - 1; k ++)
			{
				dbl = new double[this.models[k].getTotalFactors()];
				for (int i1 = 0; i1 <= dbl.Length - 1; i1 ++)
				{
					dbl[i1] = random_arr[j];
					j++;
				} // end of for (int i1 = 0; i1 <= dbl.length - 1; i1 ++)
				local_rgarr[k] = new priretec.lib.finance.pricing.core.util.ConstGenerator(dbl);
			} // end of for (int k = 0; k <= nModels - 1; k ++)

			priretec.lib.finance.pricing.contexts.ContextGraph[] argl_cgarr = new priretec.lib.finance.pricing.contexts.ContextGraph[nModels];

			for (int l = 0; l <= nModels - 1; l ++)
			{
				// Each submodel's starting context is found by name in the incoming joined graph.
				priretec.lib.finance.pricing.contexts.Context local_context = context.contextGraph.findByName(startNodes[shuffleModels[l]]);
				priretec.lib.finance.pricing.contexts.Context local_context2 = null;
				// For a hard-dependent submodel, slot l briefly holds its initial graph. Clones of
				// slots 0..l — the already stepped graphs plus that one — are joined with the
				// accumulated hard dependencies, so the submodel sees the new states it depends on
				// without altering the stored results.
				if (hasHardDependency[shuffleModels[l]])
				{
					priretec.lib.finance.pricing.contexts.ContextGraph[] auxiliary_ArrHardGraph_cgarr = new priretec.lib.finance.pricing.contexts.ContextGraph[l + 1];
					argl_cgarr[l] = this.models[shuffleModels[l]].getInitialContext().contextGraph;
					for (int j1 = 0; j1 <= l; j1 ++)
						auxiliary_ArrHardGraph_cgarr[j1] = (priretec.lib.finance.pricing.contexts.ContextGraph)argl_cgarr[j1].clone();

					priretec.lib.finance.pricing.contexts.ContextGraph auxContextHardGraph = new priretec.lib.finance.pricing.contexts.ContextGraph(auxiliary_ArrHardGraph_cgarr, l + 1, hardDependencies[shuffleModels[l]]);

					// When the caller supplies an extra context, its graph is joined in front and
					// linked by the external hard dependencies.
					if (context2 != null)
						auxContextHardGraph = new priretec.lib.finance.pricing.contexts.ContextGraph(new priretec.lib.finance.pricing.contexts.ContextGraph[] {
                            (priretec.lib.finance.pricing.contexts.ContextGraph)context2.contextGraph.clone(), auxContextHardGraph}, 2, 
                            hardExtDependencies[shuffleModels[l]]);
					local_context2 = auxContextHardGraph.findByName(startNodes[shuffleModels[l]]);
				} // end of if (hasHardDependency[shuffleModels[l]])
				// Slot l now holds the stepped graph of submodel shuffleModels[l], indexed by step
				// position.
				if (flag1)
                    argl_cgarr[l] = this.models[shuffleModels[l]].dV_StochasticDifferentialModel(local_context, stardate, d2, path.getPathViewedFromNode(startNodes[shuffleModels[l]]), local_rgarr[shuffleModels[l]], local_context2).contextGraph;
				else
				    argl_cgarr[l] = this.models[shuffleModels[l]].Step(local_context, stardate, d2, path.getPathViewedFromNode(startNodes[shuffleModels[l]]), local_rgarr[shuffleModels[l]], local_context2).contextGraph;
			} // end of for (int l = 0; l <= nModels - 1; l ++)

			// Example: with shuffleModels {1, 0}, invShuffle is {1, 0}, so res_cgarr[0] takes slot
			// 1, the graph stepped second.
			priretec.lib.finance.pricing.contexts.ContextGraph[] res_cgarr = new priretec.lib.finance.pricing.contexts.ContextGraph[nModels];
			for (int i = 0; i <= nModels - 1; i ++)
				res_cgarr[i] = argl_cgarr[invShuffle[i]];

			// Joined with the same dependencies and original order as getInitialContext, so
			// stepped results have the same layout as the initial context.
			priretec.lib.finance.pricing.contexts.ContextGraph resHardGraph = new priretec.lib.finance.pricing.contexts.ContextGraph(res_cgarr, nModels, internalDependencies);
			return resHardGraph.getNode(0);
		}

		/// <summary>
		/// Convenience form for two submodels.
		/// </summary>
		public StochasticDifferentialCompoundModel(priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm1, priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm2)
			: this(new priretec.lib.finance.pricing.models.StochasticDifferentialModel[] {sdm1, sdm2}, 2)
		{
		}

		/// <summary>
		/// Ensures the matrix exists, refactorizes if an edit marked the factor stale, stores it in
		/// the base, and returns the base's value.
		/// </summary>
		public override double[][] getCholeskyMatrix()
		{
			if (correlationMatrix == null)
				initializeCorrelationMatrix();
			if (!choleskyUpdated)
			{
				double[][] chol = priretec.lib.finance.pricing.core.util.Util.cholesky(correlationMatrix, getTotalFactors());
				setCholeskyMatrix(chol);
				choleskyUpdated = true;
			} // end of if (!choleskyUpdated)
			return base.getCholeskyMatrix();
		}

		/// <summary>
		/// Concatenates each submodel's per-variable factor counts in submodel order, giving the
		/// factor layout used by getIndex.
		/// </summary>
		public override int[] getNFactors()
		{
			int[] ret = new int[getNVariables()];
			int i = 0;
			for (int j = 0; j <= getNModels() - 1; j ++)
			{
                int[] innerVars = this.models[j].getNFactors();
				for (int k = 0; k <= innerVars.Length - 1; k++)
				{
					ret[i] = innerVars[k];
					i ++;
				} // end of for (int k = 0; k <= innerVars.length - 1; k ++)
			} // end of for (int j = 0; j <= getNModels() - 1; j ++)
			return ret;
		}

		/// <summary>
		/// Flat factor index: the factors of all earlier variables plus the factor within this one.
		/// Example: factors {2, 1, 3}, variable 2, factor 1 gives 2 + 1 + 1 = 4.
		/// </summary>
		private int getIndex(int variable, int factor, int[] factors)
		{
			int index = 0;
			for (int i = 0; i <= variable - 1; i ++)
				index += factors[i];
			index += factor;
			return index;
		}

		public StochasticDifferentialCompoundModel(priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm1, priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm2, priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm3)
			: this(new priretec.lib.finance.pricing.models.StochasticDifferentialModel[] {sdm1, sdm2, sdm3}, 3)
		{
		}

		protected internal virtual string[] getStartNodes()
		{
			return startNodes;
		}

		/// <summary>
		/// Returns the live vector, so additions through it affect later dependency processing.
		/// </summary>
		public virtual java.util.Vector getDependencies()
		{
			return dependencies;
		}

		/// <summary>
		/// Builds on first call; later calls return the same array, including any edits.
		/// </summary>
		public override double[][] getCorrelationMatrix()
		{
			if (correlationMatrix == null)
				initializeCorrelationMatrix();
			return correlationMatrix;
		}

		public virtual priretec.lib.finance.pricing.models.StochasticDifferentialModel getSubmodel(int i)
		{
			return  this.models[i];
		}

		/// <summary>
		/// Soft dependency from context str1 to context str2. It is only read when
		/// processDependencies runs, so after first use it takes effect only after resetOnDemand.
		/// </summary>
		public virtual void addDependency(string str1, string str2)
		{
			dependencies.add(new priretec.lib.finance.pricing.models.Dependency(str1, str2));
		}

		/// <summary>
		/// Hard dependency from context str1 to str2; it decides step order and which stepped
		/// contexts the target's submodel sees.
		/// </summary>
		public virtual void addHardDependency(string str1, string str2)
		{
			dependencies.add(new priretec.lib.finance.pricing.models.Dependency(str1, str2, true));
		}

		public override int getNumeraire()
		{
			return numeraire;
		}

		/// <summary>
		/// Runs dependency processing if needed so internalDependencies exists, then joins the
		/// submodels' initial graphs in original order.
		/// </summary>
		public override priretec.lib.finance.pricing.contexts.Context getInitialContext()
		{
			if (hasHardDependency == null)
				processDependencies();

            priretec.lib.finance.pricing.contexts.ContextGraph[] cgarr = new priretec.lib.finance.pricing.contexts.ContextGraph[nModels];
			for (int i = 0; i <= nModels - 1; i ++)
			{
				priretec.lib.finance.pricing.contexts.Context parentContext = this.models[i].getInitialContext();
				cgarr[i] = parentContext.contextGraph;
			} // end of for (int i = 0; i <= nModels - 1; i ++)
            priretec.lib.finance.pricing.contexts.ContextGraph hardGraph = new priretec.lib.finance.pricing.contexts.ContextGraph(cgarr, nModels, internalDependencies);
			return hardGraph.getNode(0);
		}

		public override priretec.lib.finance.pricing.contexts.Context Step(priretec.lib.finance.pricing.contexts.Context c1, double d1, double d2, priretec.lib.finance.pricing.contracts.Path p, priretec.lib.finance.pricing.core.util.RandomGenerator rg, priretec.lib.finance.pricing.contexts.Context c2)
		{
		    return dV_dispatcher(c1, d1, d2, p, rg, c2, false);
		}

        public override priretec.lib.finance.pricing.contexts.Context dV_StochasticDifferentialModel(priretec.lib.finance.pricing.contexts.Context c1, double d1, double d2, priretec.lib.finance.pricing.contracts.Path p, priretec.lib.finance.pricing.core.util.RandomGenerator rg, priretec.lib.finance.pricing.contexts.Context c2)
		{
		    return dV_dispatcher(c1, d1, d2, p, rg, c2, true);
		}

		/// <summary>
		/// Variable indices are global across all submodels; factor indices are within a variable.
		/// The matrix must already exist. Any setting, even zero, marks the factor stale and drops
		/// the identity shortcut.
		/// </summary>
		public virtual void setCorrelation(int i1, int i2, int i3, int i4, double d)
		{
			int[] addFactors = getNFactors();
			try 
			{
				int l = getIndex(i1, i2, addFactors);
				int m = getIndex(i3, i4, addFactors);
				correlationMatrix[l][m] = correlationMatrix[m][l] = d;
			} 
			catch (System.Exception exception)
			{
				// IKVM maps the .NET exception to its Java counterpart; mapped ones are wrapped in
				// BondsException, others rethrown unchanged.
				java.lang.Exception _ex = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (_ex != null)
				{
					java.lang.Exception exception1 = _ex;
					throw new BondsException("CompoundModel: invalid parameters", exception1);
				}
				throw;
			}
			choleskyUpdated = false;
			identityMatrix = false;
		}

		/// <summary>
		/// Arguments: first and second submodel, then variable and factor within each. Local
		/// variable numbers become global by adding preceding submodels' variable counts. Example:
		/// models with 2 and 3 variables, second model variable 1, gives global variable 3.
		/// </summary>
		public virtual void setInterModelCorrelation(int i1, int i2, int i3, int i4, int i5, int i6, double d)
		{
			int firstStart = 0;
			int secondStart = 0;
			int[] addFactors = getNFactors();
			int i;
			for (i = 0; i <= i1 - 1; i ++)
				firstStart += this.models[i].getNVariables();

			for (i = 0; i <= i2 - 1; i ++)
				secondStart += this.models[i].getNVariables();

			firstStart += i3;
			secondStart += i5;
			int l = getIndex(firstStart, i4, addFactors);
			int j1 = getIndex(secondStart, i6, addFactors);
			correlationMatrix[l][j1] = correlationMatrix[j1][l] = d;
			choleskyUpdated = false;
			identityMatrix = false;
		}

		/// <summary>
		/// Rows must match the first model's factor count and columns the second's; only row 0's
		/// length is checked. The block and its mirror are written from each model's first factor,
		/// so equal model numbers write inside that model's own diagonal block.
		/// </summary>
		public virtual void setInterModelCorrelationMatrix(int firstModelNum, int secondModelNum, double[][] externalCorrelationMatrix)
		{
			if (externalCorrelationMatrix == null)
				throw new priretec.lib.finance.pricing.InvalidParametersException("Parameter externalCorrelationMatrix cannot be null");
			if (externalCorrelationMatrix.Length != this.models[firstModelNum].getTotalFactors())
				throw new priretec.lib.finance.pricing.InvalidParametersException("Parameter externalCorrelationMatrix must have exactly " + this.models[firstModelNum].getTotalFactors() + " rows; it actually has " + externalCorrelationMatrix.Length + " rows");
			if (externalCorrelationMatrix.Length > 0 && externalCorrelationMatrix[0].Length != this.models[secondModelNum].getTotalFactors())
				throw new priretec.lib.finance.pricing.InvalidParametersException("Parameter externalCorrelationMatrix must have exactly " + this.models[secondModelNum].getTotalFactors() + " columns; it actually has " + externalCorrelationMatrix[0].Length + " columns");
			int firstStart = 0;
			int secondStart = 0;
			int[] addFactors = getNFactors();
			for (int j = 0; j <= firstModelNum - 1; j ++)
				firstStart += this.models[j].getNVariables();

			for (int j = 0; j <= secondModelNum - 1; j ++)
				secondStart += this.models[j].getNVariables();

			int l = getIndex(firstStart, 0, addFactors);
			int i1 = getIndex(secondStart, 0, addFactors);
			for (int k = 0; k <= this.models[firstModelNum].getTotalFactors() - 1; k ++)
			{
				for (int j = 0; j <= this.models[secondModelNum].getTotalFactors() - 1; j ++)
				{
					correlationMatrix[l + k][i1 + j] = correlationMatrix[i1 + j][l + k] = externalCorrelationMatrix[k][j];
				} // end of for (int j = 0; j <= this.models[secondModelNum].getTotalFactors() - 1; j ++)
			} // end of for (int k = 0; k <= this.models[firstModelNum].getTotalFactors() - 1; k ++)
			choleskyUpdated = false;
			identityMatrix = false;
		}

		/// <summary>
		/// Builds a new compound from each submodel's updated form, found by start name in c's
		/// graph. Only internalDependencies carry over, and correlation edits are not copied: the
		/// new model rebuilds its matrix from the submodels.
		/// </summary>
		public override priretec.lib.finance.pricing.models.StochasticDifferentialModel getUpdatedModel(priretec.lib.finance.pricing.contexts.Context c, double d)
		{
			if (hasHardDependency == null)
				processDependencies();

			priretec.lib.finance.pricing.models.StochasticDifferentialModel[] argArr = new priretec.lib.finance.pricing.models.StochasticDifferentialModel[nModels];
			for (int i = 0; i <= nModels - 1; i ++)
			{
				priretec.lib.finance.pricing.contexts.Context c2 = c.contextGraph.findByName(startNodes[i]);
				argArr[i] = this.models[i].getUpdatedModel(c2, d);
			} // end of for (int i = 0; i <= nModels - 1; i ++)
			StochasticDifferentialCompoundModel modelCopy = new StochasticDifferentialCompoundModel(argArr, nModels, internalDependencies);
			return modelCopy;
		}

        /// <summary>
        /// Clears cached dependency and correlation state so the next use rebuilds it; manual
        /// correlation edits are lost.
        /// </summary>
        public override void resetOnDemand()
        {
            hasHardDependency = null;
            hardDependencies = null;
            hardExtDependencies = null;
            internalDependencies = null;
            correlationMatrix = null;
            choleskyUpdated = false;
        }

		/// <summary>
		/// Gives the nested graph classes the submodel count.
		/// </summary>
		internal static int GetModelCount(StochasticDifferentialCompoundModel stochasticdifferentialcompoundmodel)
		{
			return stochasticdifferentialcompoundmodel.nModels;
		}

		/// <summary>
		/// One node per submodel, identified by info; adj is a set, so repeated edges between the
		/// same pair are stored once.
		/// </summary>
		internal sealed class GraphNode
		{
			public int info;

			public java.util.Set adj;

			private readonly StochasticDifferentialCompoundModel owner;

			public int color;

			public int discover_time;

			public int finish_time;

			internal GraphNode(StochasticDifferentialCompoundModel stochasticdifferentialcompoundmodel)
			{
				owner = stochasticdifferentialcompoundmodel;
			}
		}

		/// <summary>
		/// Directed graph of hard dependencies between submodels, sorted depth-first using WHITE
		/// (unvisited), GRAY (in progress) and BLACK (finished).
		/// </summary>
		internal sealed class HardGraph
		{
			public const int WHITE = 0;

			public const int GRAY = 1;

			public const int BLACK = 2;

			public StochasticDifferentialCompoundModel.GraphNode[] nodes;

			private int time;

			private java.util.LinkedList topSort;

			private readonly StochasticDifferentialCompoundModel owner;

			public HardGraph(StochasticDifferentialCompoundModel stochasticdifferentialcompoundmodel, int size)
			{
				owner = stochasticdifferentialcompoundmodel;
				nodes = new StochasticDifferentialCompoundModel.GraphNode[GetModelCount(stochasticdifferentialcompoundmodel)];
				for (int i = 0; i <= GetModelCount(stochasticdifferentialcompoundmodel) - 1; i ++)
				{
					nodes[i] = new StochasticDifferentialCompoundModel.GraphNode(stochasticdifferentialcompoundmodel);
					nodes[i].info = i;
					nodes[i].color = 0;
					nodes[i].adj = new java.util.HashSet();
					nodes[i].discover_time = 0;
					nodes[i].finish_time = 0;
				} // end of for (int i = 0; i <= GetModelCount(stochasticdifferentialcompoundmodel) - 1; i ++)
			}

			/// <summary>
			/// Visits unvisited nodes in index order; each prepends itself on finishing, so the
			/// result lists nodes by decreasing finish time. Example: a single edge 1 -&gt; 0 gives
			/// [1, 0].
			/// </summary>
			public int[] DFS()
			{
				int[] res = new int[nodes.Length];
				topSort = new java.util.LinkedList();
				for (int i = 0; i <= nodes.Length - 1; i ++)
					nodes[i].color = WHITE;

				time = 0;
				for (int i = 0; i <= nodes.Length - 1; i ++)
				{
					if (nodes[i].color == WHITE)
						DFSVisit(i);
				} // end of for (int i = 0; i <= nodes.length - 1; i ++)
				int n = 0;
				java.util.Iterator l = topSort.iterator();
				while (l.hasNext())
				{
                    int k = ((java.lang.Integer)l.next()).intValue();
					res[n] = k;
					n++;
				}
				return res;
			}

			/// <summary>
			/// Recursive visit; GRAY neighbours are not revisited, so a cycle ends the recursion
			/// instead of looping.
			/// </summary>
			public void DFSVisit(int i)
			{
				nodes[i].color = GRAY;
				time ++;
				java.util.Iterator ie = nodes[i].adj.iterator();
				while (ie.hasNext())
				{
                    int j = ((java.lang.Integer)ie.next()).intValue();
					if (nodes[j].color == WHITE)
						DFSVisit(j);
				} // end of while (ie.hasNext())
				nodes[i].color = BLACK;
				time ++;
				nodes[i].finish_time = time;
				// Prepending on finish puts a node ahead of every node reachable from it.
				topSort.addFirst(new java.lang.Integer(i));
			}
		}
	}
}
