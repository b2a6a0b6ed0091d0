namespace priretec.lib.finance.pricing.core.models
{
	using Context = priretec.lib.finance.pricing.contexts.Context;
	using BondsException = priretec.lib.finance.pricing.BondsException;
	using InvalidParametersException = priretec.lib.finance.pricing.InvalidParametersException;
	using CompoundModel = priretec.lib.finance.pricing.models.CompoundModel;
	using Dependency = priretec.lib.finance.pricing.models.Dependency;
	using StochasticDifferentialModel = priretec.lib.finance.pricing.models.StochasticDifferentialModel;
	using Path = priretec.lib.finance.pricing.contracts.Path;
	using RandomGenerator = priretec.lib.finance.pricing.core.util.RandomGenerator;
	using IntervalRat = priretec.lib.finance.pricing.core.util.functions.IntervalRat;
	using Vector = java.util.Vector;

	/// <summary>
	/// Compound model over rational semimartingale Markov submodels. It mirrors the deterministic
	/// compound model but forwards getCoef in place of getProcess, and all state and behaviour sit
	/// in the internal object.
	/// </summary>
	sealed class RationalSemimartingaleMarkovCompoundModel : RationalSemimartingaleMarkovModel, CompoundModel
	{
		/// <summary>
		/// Assigned only in the array constructor, which every other constructor chains to, before
		/// any dependency is applied.
		/// </summary>
		internal InternalRationalSemimartingaleMarkovCompoundModel @internal;


	  /// <summary>
	  /// Constructs a market model from its submodels.
	  /// </summary>
	  /// <param name="submodels"> List of stochastic models of the market </param>
	  /// <exception cref="BondsException"> </exception>
	  public RationalSemimartingaleMarkovCompoundModel(RationalSemimartingaleMarkovModel[] submodels, int n)
	  {
		// Only submodels[0..n-1] are copied. n must not exceed the array length, or the copy
		// throws IndexOutOfRangeException.
		StochasticDifferentialModel[] tmp = new StochasticDifferentialModel[n];

		// When n is zero nothing is copied and the internal model is built with no submodels.
		for(int i = 0; i <= n - 1; i++)
		{
		  // Stored as the general submodel type because that is what the internal constructor
		  // accepts.
		  tmp[i] = submodels[i];
		}

		// A fresh array is passed, so later changes to the caller's array have no effect here.
		@internal = new InternalRationalSemimartingaleMarkovCompoundModel(tmp, n);
	  }


	  /// <summary>
	  /// Constructs a (possibly hard) dependent market model from its submodels
	  /// and dependencies.
	  /// </summary>
	  /// <param name="submodels"> List of market models </param>
	  /// <param name="n"> number of submodels </param>
	  /// <param name="dependencies"> List of dependencies </param>
	  /// <exception cref="BondsException"> </exception>
	  public RationalSemimartingaleMarkovCompoundModel(RationalSemimartingaleMarkovModel[] submodels, int n, Vector dependencies) : this(submodels,n)
	  {
		// Runs after this(submodels, n), so the named submodels are already registered. An empty
		// vector leaves no dependencies, and a null one throws.
		for(int i = 0;i <= dependencies.size() - 1;i++)
		{
		  // Any element that is not a Dependency makes the cast throw, leaving earlier
		  // dependencies already added.
		  Dependency dep = (Dependency) dependencies.get(i);

		  // Hard and soft dependencies go to different internal calls, chosen only by dep.hard.
		  if(dep.hard)
		  {
			addHardDependency(dep.name1,dep.name2);
		  }
		  else
		  {
			addDependency(dep.name1,dep.name2);
		  }
		}
	  }


	  /// <summary>
	  /// Add a hard dependency. That is, we forbid model submodelName1 to use
	  /// submodelName2 in computation even it the absolute necessity.
	  /// </summary>
	  /// <param name="submodelName1"> name of the model to be constrainted </param>
	  /// <param name="submodelName2"> name of the model choosen for the
	  /// process submodelName1 may depend on. </param>
	  public void addHardDependency(string submodelName1, string submodelName2)
	  {
		// Enforcing the restriction is left to the internal model.
		@internal.addHardDependency(submodelName1, submodelName2);
	  }

	  /// <summary>
	  /// Add a dependency. That is, we specify that model submodelName1 choose
	  /// submodelName2 whenever possible for the computation of its processes.
	  /// </summary>
	  /// <param name="submodelName1"> name of the model to be constrainted </param>
	  /// <param name="submodelName2"> name of the model choosen for the
	  /// process submodelName1 may depend on. </param>
	  public void addDependency(string submodelName1, string submodelName2)
	  {
		// Treated as a preference that the internal model follows where it can.
		@internal.addDependency(submodelName1, submodelName2);
	  }


	  /// <summary>
	  /// Constructs a market model from its submodels.
	  /// </summary>
	  /// <param name="m1"> Submodel 1 </param>
	  /// <param name="m2"> Submodel 2 </param>
	  /// <exception cref="BondsException"> </exception>
	  public RationalSemimartingaleMarkovCompoundModel(RationalSemimartingaleMarkovModel m1, RationalSemimartingaleMarkovModel m2) : this(new RationalSemimartingaleMarkovModel[]{m1, m2}, 2)
	  {
	  }

	  /// <summary>
	  /// Constructs a market model from its submodels.
	  /// </summary>
	  /// <param name="m1"> Submodel 1 </param>
	  /// <param name="m2"> Submodel 2 </param>
	  /// <param name="m3"> Submodel 3 </param>
	  /// <exception cref="BondsException"> </exception>
	  public RationalSemimartingaleMarkovCompoundModel(RationalSemimartingaleMarkovModel m1, RationalSemimartingaleMarkovModel m2, RationalSemimartingaleMarkovModel m3) : this(new RationalSemimartingaleMarkovModel[]{m1, m2, m3}, 3)
	  {
	  }


	  /// <summary>
	  /// Every override below answers for the whole compound model through the internal
	  /// implementation.
	  /// </summary>
	  public override int getNVariables()
	  {
		return @internal.getNVariables();
	  }


	  public override int getNumeraire()
	  {
		return @internal.getNumeraire();
	  }

	  public override Context getInitialContext()
	  {
		return @internal.getInitialContext();
	  }

	  public override double[][] getCorrelationMatrix()
	  {
		return @internal.getCorrelationMatrix();
	  }

	  /// <summary>
	  /// May return a model other than this wrapper, as produced by the internal model.
	  /// </summary>
	  public override StochasticDifferentialModel getUpdatedModel(Context context, double time)
	  {
		return @internal.getUpdatedModel(context, time);
	  }

	  public override int[] getNFactors()
	  {
		return @internal.getNFactors();
	  }

	  public override int getTraded()
	  {
		return @internal.getTraded();
	  }

	  public override int getExternal()
	  {
		return @internal.getExternal();
	  }

	  public override double[] getExternalVariables(Context context)
	  {
		return @internal.getExternalVariables(context);
	  }

	  public override string[] getExternalReferences(Context context)
	  {
		return @internal.getExternalReferences(context);
	  }

	  public override int[] getCategoriesForExternalReferences()
	  {
		return @internal.getCategoriesForExternalReferences();
	  }


	  /// <summary>
	  /// The coefficient index i and maturity are read by the internal model against the combined
	  /// variables.
	  /// </summary>
	  public override IntervalRat getCoef(int i, int maturity)
	  {
		return @internal.getCoef(i, maturity);
	  }

	  /// <summary>
	  /// Returns the number of submodels (solving for this compound model).
	  /// </summary>
	  /// <returns> number of submodels </returns>
	  public int getNModels()
	  {
		return @internal.getNModels();
	  }

	  /// <summary>
	  /// Returns the index-th submodel (solving for this compound model).
	  /// </summary>
	  /// <returns> the submodel </returns>
	  public StochasticDifferentialModel getSubmodel(int index)
	  {
		return @internal.getSubmodel(index);
	  }

	  /// <summary>
	  /// Return the submodel the model the model associated to context in getUpdatedModel.
	  /// </summary>
	  /// <param name="context"> order of this context is used </param>
	  /// <returns> the submodel </returns>
	  public StochasticDifferentialModel getSubmodelForContext(string context)
	  {
		// The string context is mapped to a submodel by the internal model, using the same
		// association as getUpdatedModel.
		return @internal.getSubmodelForContext(context);
	  }

	  /// <summary>
	  /// Return the index of submodel for which the model is associated to context in getUpdatedModel.
	  /// </summary>
	  /// <param name="context"> order of this context is used </param>
	  /// <returns> the index </returns>
	  public int getSubmodelIndexForContext(string context)
	  {
		return @internal.getSubmodelIndexForContext(context);
	  }

	  /// <summary>
	  /// Returns the vector comprising the dependencies of submodels.
	  /// </summary>
	  /// <returns> a vector of Dependency </returns>
	  public Vector getDependencies()
	  {
		return @internal.getDependencies();
	  }

	  /// <summary>
	  /// Sets the correlations if possible in the submodels.
	  /// </summary>
	  /// <param name="model1"> first model </param>
	  /// <param name="process1"> the brownian motion of the first model </param>
	  /// <param name="model2"> second model </param>
	  /// <param name="process2"> the brownian motion of the second model </param>
	  /// <exception cref="BondsException"> </exception>
	  public void setCorrelation(int model1, int process1, int model2, int process2, double value)
	  {
		// Model indices choose the submodels and the process indices choose the factors inside
		// them, and the value goes unchanged to the internal model.
		@internal.setCorrelation(model1, process1, model2, process2, value);
	  }

	  /// <summary>
	  /// Sets the correlation between the specified brownian factors given in two ranges.
	  /// </summary>
	  /// <param name="model1"> first model </param>
	  /// <param name="process1Start"> start brownian motion of the first model </param>
	  /// <param name="process1End"> end brownian motion of the first model </param>
	  /// <param name="model2"> second model </param>
	  /// <param name="process2Start"> start brownian motion of the second model </param>
	  /// <param name="process2End"> end brownian motion of the second model </param>
	  public void setInterModelCorrelation(int model1, int process1Start, int process1End, int model2, int process2Start, int process2End, double value)
	  {
		// The range bounds are not checked here, so their meaning and validity come from the
		// internal model.
		@internal.setInterModelCorrelation(model1, process1Start, process1End, model2, process2Start, process2End, value);
	  }


	  /// <summary>
	  /// Sets the correlation matrix between the brownian factors of two models.
	  /// </summary>
	  /// <param name="model1"> first model </param>
	  /// <param name="model2"> second model </param>
	  /// <param name="rho"> the new correlation matrix between the specified factors </param>
	  /// <exception cref="InvalidParametersException"> </exception>
	  public void setInterModelCorrelationMatrix(int model1, int model2, double[][] rho)
	  {
		// The dimensions of rho must match the factors of both models, which the internal model
		// checks, possibly raising InvalidParametersException.
		@internal.setInterModelCorrelationMatrix(model1, model2, rho);
	  }

	  public override Context dV_StochasticDifferentialModel(Context context, double intP1, double intP2, Path callPath, RandomGenerator random, Context changeContext)
	  {
		return @internal.dV_StochasticDifferentialModel(context, intP1, intP2, callPath, random, changeContext);
	  }
	}
}
