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
	using KOrderDiff = priretec.lib.finance.pricing.util.functions.KOrderDiff;
	using Vector = java.util.Vector;

	/// <summary>
	/// Compound model over deterministic submodels. It holds no state of its own beyond the
	/// internal compound implementation, and every model query is forwarded to it, so both classes
	/// stay in step only through that object.
	/// </summary>
	sealed class DeterministCompoundModel : DeterministModel, CompoundModel
	{
	  /// <summary>
	  /// Created once in the array constructor, which every other constructor chains to, so it is
	  /// set before any dependency is added.
	  /// </summary>
	  internal InternalDeterministCompoundModel @internal;


	  /// <summary>
	  /// Constructs a market model from its submodels.
	  /// </summary>
	  /// <param name="submodels"> List of stochastic models of the market </param>
	  /// <exception cref="BondsException"> </exception>
	  public DeterministCompoundModel(DeterministModel[] submodels, int n)
	  {
		// Only the first n entries of submodels are copied. A longer array is cut short, while a
		// shorter one throws IndexOutOfRangeException before the internal model is built.
		StochasticDifferentialModel[] tmp = new StochasticDifferentialModel[n];

		// With n equal to zero the loop does not run and the internal model receives an empty
		// array.
		for(int i = 0; i <= n - 1; i++)
		{
		  // Widened to StochasticDifferentialModel because the internal compound model takes the
		  // general submodel type.
		  tmp[i] = submodels[i];
		}

		// The copied array, not the caller's, is handed on, so later writes to submodels do not
		// reach the internal model.
		@internal = new InternalDeterministCompoundModel(tmp, n);
	  }


	  /// <summary>
	  /// Constructs a (possibly hard) dependent market model from its submodels
	  /// and dependencies.
	  /// </summary>
	  /// <param name="submodels"> List of market models </param>
	  /// <param name="n"> number of submodels </param>
	  /// <param name="dependencies"> List of dependencies </param>
	  /// <exception cref="BondsException"> </exception>
	  public DeterministCompoundModel(DeterministModel[] submodels, int n, Vector dependencies) : this(submodels, n)
	  {
		// Dependencies are applied in vector order after the submodels exist, since they refer to
		// submodels by name. An empty vector adds none, and a null vector throws here.
		for(int i = 0;i <= dependencies.size() - 1;i++)
		{
		  // Each element must be a Dependency, or the cast throws and construction fails partway
		  // through.
		  Dependency dep = (Dependency) dependencies.get(i);

		  // The hard flag alone picks which kind of dependency is recorded for the same pair of
		  // names.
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
		// Recording and enforcing the hard dependency is left entirely to the internal model.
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
		// A soft dependency states a preference only, and the internal model decides when it can
		// be honoured.
		@internal.addDependency(submodelName1, submodelName2);
	  }


	  /// <summary>
	  /// Constructs a market model from its submodels.
	  /// </summary>
	  /// <param name="m1"> Submodel 1 </param>
	  /// <param name="m2"> Submodel 2 </param>
	  /// <exception cref="BondsException"> </exception>
	  public DeterministCompoundModel(DeterministModel m1, DeterministModel m2) : this(new DeterministModel[]{m1, m2}, 2)
	  {
	  }



	  /// <summary>
	  /// Constructs a market model from its submodels.
	  /// </summary>
	  /// <param name="m1"> Submodel 1 </param>
	  /// <param name="m2"> Submodel 2 </param>
	  /// <param name="m3"> Submodel 3 </param>
	  /// <exception cref="BondsException"> </exception>
	  public DeterministCompoundModel(DeterministModel m1, DeterministModel m2, DeterministModel m3) : this(new DeterministModel[]{m1, m2, m3}, 3)
	  {
	  }


	  /// <summary>
	  /// The members from here on delegate directly, so results come from the internal model over
	  /// all submodels combined.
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
	  /// The returned model comes from the internal compound implementation and need not be this
	  /// wrapper.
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
	  /// The process index i counts across the combined model, not within a single submodel.
	  /// </summary>
	  public override KOrderDiff getProcess(int i)
	  {
		return @internal.getProcess(i);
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
		// The context string is resolved by the internal model, which ties it to a submodel
		// through getUpdatedModel.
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
		// The first pair of arguments names a model index and a factor within it, and the second
		// pair names the other model and factor.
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
		// Both ranges are passed through unchanged, so bounds and whether each end is included are
		// decided by the internal model.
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
		// rho is handed over as given, and its shape is checked by the internal model, which may
		// raise InvalidParametersException.
		@internal.setInterModelCorrelationMatrix(model1, model2, rho);
	  }

	  public override Context dV_StochasticDifferentialModel(Context context, double intP1, double intP2, Path callPath, RandomGenerator random, Context changeContext)
	  {
		return @internal.dV_StochasticDifferentialModel(context, intP1, intP2, callPath, random, changeContext);
	  }

	  }
}
