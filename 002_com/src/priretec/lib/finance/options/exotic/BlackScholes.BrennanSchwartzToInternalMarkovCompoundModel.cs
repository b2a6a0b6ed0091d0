/*
 * Defines three stochastic rate models nested in BlackScholesImplementation: a two-factor
 * Brennan-Schwartz model, a one-factor Black-Derman-Toy model, and a compound model that advances
 * several Markov models together. Each single model reports its factor counts and its correlation
 * matrix. It builds an initial context from its starting rates and hands back its drift and
 * diffusion coefficients. getUpdatedModel rebuilds a model from the rates held in a context. The
 * compound model reads those contexts and evolves its sub-models one by one. It splits one
 * correlated random draw among them and joins their result graphs through the declared
 * dependencies.
 */
using System;
using java.lang;
using java.io;
using java.util;

namespace priretec.lib.finance.options.exotic {
  public partial class BlackScholes {
    public sealed partial class BlackScholesImplementation {
       internal sealed partial class BrennanSchwartz : BlackScholesImplementation.RationalSemimartingaleMarkovModel {

         /// <summary>
         /// Builds both coefficient pairs once, as polynomials, so that getCoef only hands back
         /// stored objects. If each exponent array gives the powers of the first and second state
         /// variables, the short drift is a1 - b1*r + b1*l and the long drift is a2*l - b2*r*l +
         /// c2*l^2. The diffusions are then sigma1*r and sigma2*l. For example, a1=0.01, b1=0.5,
         /// r=0.03 and l=0.05 give a short drift of 0.01 - 0.015 + 0.025 = 0.02.
         /// </summary>
         public BrennanSchwartz(string str, double a1, double b1, double sigma1, double a2, double b2, double c2, double sigma2, double initialShortRate, double initialLongRate) : base((BlackScholes.ConstructorTag) null)
         {
           this.shortRateA = a1;
           this.shortRateB = b1;
           this.sigma1 = sigma1;
           this.longRateA = a2;
           this.longRateB = b2;
           this.longRateC = c2;
           this.sigma2 = sigma2;
           this.initialShortRate = initialShortRate;
           this.initialLongRate = initialLongRate;
           name = str;
           BlackScholesImplementation.ConstFImpl constFimpl = new BlackScholesImplementation.ConstFImpl(a1, 3);
           BlackScholesImplementation.MonImpl monImpl1 = new BlackScholesImplementation.MonImpl(-b1, new int[3]
           {
             1,
             0,
             0
           });
           BlackScholesImplementation.MonImpl monImpl2 = new BlackScholesImplementation.MonImpl(b1, new int[3]
           {
             0,
             1,
             0
           });
           // Adding the two monomials gives b1*(l - r) under that reading, and the constant a1 is
           // added next.
           BlackScholesImplementation.Polynomial pol1 = (BlackScholesImplementation.Polynomial) monImpl1.Add((BlackScholesImplementation.RingElement) monImpl2);
           shortRateDrift = (BlackScholesImplementation.Polynomial) pol1.Add((BlackScholesImplementation.RingElement) constFimpl);
           shortRateDiffusion = new BlackScholesImplementation.MonImpl(sigma1, new int[3]
           {
             1,
             0,
             0
           });
           BlackScholesImplementation.MonImpl monImpl3 = new BlackScholesImplementation.MonImpl(a2, new int[3]
           {
             0,
             1,
             0
           });
           BlackScholesImplementation.MonImpl monImpl4 = new BlackScholesImplementation.MonImpl(-b2, new int[3]
           {
             1,
             1,
             0
           });
           BlackScholesImplementation.MonImpl monImpl5 = new BlackScholesImplementation.MonImpl(c2, new int[3]
           {
             0,
             2,
             0
           });
           // The long-rate drift is built up in two additions, so it ends up holding three terms.
           longRateDrift = (BlackScholesImplementation.Polynomial) monImpl3.Add((BlackScholesImplementation.RingElement) monImpl4);
           longRateDrift = (BlackScholesImplementation.Polynomial) longRateDrift.Add((BlackScholesImplementation.RingElement) monImpl5);
           longRateDiffusion = new BlackScholesImplementation.MonImpl(sigma2, new int[3]
           {
             0,
             1,
             0
           });
         }

         /// <summary>
         /// One factor for each of the two processes: the short rate and the long rate.
         /// </summary>
         public override int[] getNFactors() => new int[2]{ 1, 1 };

         public override int getNVariables() => 2;

         public override int getNumeraire() => -1;

         public override int getTraded() => 0;

         public override int getExternal() => 0;

         public override double[] getExternalVariables(
           BlackScholesImplementation.Context b)
         {
           return new double[0];
         }

         public override string[] getExternalReferences(
           BlackScholesImplementation.Context b)
         {
           return new string[0];
         }

         public override int[] getCategoriesForExternalReferences() => 
           new int[0];

         /// <summary>
         /// Seeds the context with the stored initial short and long rates. If the context
         /// constructor throws InvalidParametersException, this prints the stack trace and returns
         /// null rather than passing the exception on, so callers must handle a null context.
         /// </summary>
         public override BlackScholesImplementation.Context getInitialContext()
         {
           BlackScholesImplementation.BrennanSchwartz.BrennanSchwartzContext schwartzContext;
           try
           {
             schwartzContext = new BlackScholesImplementation.BrennanSchwartz.BrennanSchwartzContext(name, initialShortRate, initialLongRate);
           }
           catch (BlackScholesImplementation.InvalidParametersException ex)
           {
             java.lang.System.@out.println("Warning: exception caught in BrennanSchwartzContext constructor; stack is:");
             ex.printStackTrace();
             return (BlackScholesImplementation.Context) null;
           }
           return (BlackScholesImplementation.Context) schwartzContext;
         }

         /// <summary>
         /// Returns a 2x2 identity matrix, so the short-rate and long-rate noises are uncorrelated.
         /// </summary>
         public override double[][] getCorrelationMatrix()
         {
           int size = 2;
           double[][] matrix = new double[size][];
           for (int row = 0; row < size; ++row)
             matrix[row] = new double[size];
           matrix[0][0] = 1f;
           matrix[1][1] = 1f;
           matrix[0][1] = 0.0f;
           matrix[1][0] = 0.0f;
           return matrix;
         }

         /// <summary>
         /// Maps nProcess 0 to the short rate and 1 to the long rate. Maps nCoef 0 to the drift and
         /// 1 to the diffusion. Any index outside 0..1 throws EvaluationException, and the message
         /// reports both indexes.
         /// </summary>
         public override BlackScholesImplementation.IntervalRat getCoef(
           int nProcess,
           int nCoef)
         {
           if (nProcess < 0 || nProcess > 1)
           {
             string str = new StringBuffer().append("BrennanSchwartz contains only 2 processes; nProcess = ").append(nProcess).append("; nCoef = ").append(nCoef).toString();
             throw new EvaluationException(str);
           }
           if (nCoef < 0 || nCoef > 1)
           {
             string str = new StringBuffer().append("BrennanSchwartz contains only 2 coefficients; nProcess = ").append(nProcess).append("; nCoef = ").append(nCoef).toString();
             throw new EvaluationException(str);
           }
           if (nProcess == 0)
             return nCoef == 0 ? (BlackScholesImplementation.IntervalRat) shortRateDrift : (BlackScholesImplementation.IntervalRat) shortRateDiffusion;
           return nCoef == 0 ? (BlackScholesImplementation.IntervalRat) longRateDrift : (BlackScholesImplementation.IntervalRat) longRateDiffusion;
         }

         /// <summary>
         /// Starts a fresh model with the same parameters, using the context's current rates as the
         /// new initial rates. The cast throws InvalidCastException if r is not a
         /// BrennanSchwartzContext.
         /// </summary>
         public override BlackScholesImplementation.StochasticDifferentialModel getUpdatedModel(
           BlackScholesImplementation.Context r,
           double d)
         {
           return (BlackScholesImplementation.StochasticDifferentialModel) new BlackScholesImplementation.BrennanSchwartz(name, shortRateA, shortRateB, sigma1, longRateA, longRateB, longRateC, sigma2, ((BlackScholesImplementation.BrennanSchwartz.BrennanSchwartzContext) r).getSpotRate(), ((BlackScholesImplementation.BrennanSchwartz.BrennanSchwartzContext) r).getLongRate());
         }

         /// <summary>
         /// Holds the short rate at variable index 0 and the long rate at index 1, with no further
         /// variables. The spot-rate and scalar-value accessors both use index 0, so setValue and
         /// setSpotRate write the same slot.
         /// </summary>
         internal sealed class BrennanSchwartzContext : BlackScholesImplementation.Context, BlackScholesImplementation.SpotRateContextRW, BlackScholesImplementation.SpotRateContext, BlackScholesImplementation.ScalarContext, BlackScholesImplementation.SpotRateContextW, BlackScholesImplementation.ScalarContextW, BlackScholesImplementation.ScalarContextRW, BlackScholesImplementation.LongRateContextRW, BlackScholesImplementation.LongRateContext, BlackScholesImplementation.LongRateContextW
         {
           /// <summary>
           /// The first array sets the variables in the order short rate, long rate; the second
           /// array is empty.
           /// </summary>
           internal BrennanSchwartzContext(string str, double d1, double d2) : base(str, new double[2]{ d1, d2 }, new double[0])
           {
           }

           public double getSpotRate() => this.getValue();

           public double getLongRate() => this.getVariable(1);

           public double getValue() => this.getVariable(0);

           public void setValue(double value) => this.setVariable(0, value);

           public int getValueIndex() => 0;

           /// <summary>
           /// Copy constructor, used only by clone.
           /// </summary>
           private BrennanSchwartzContext(BlackScholesImplementation.BrennanSchwartz.BrennanSchwartzContext a) : base((BlackScholesImplementation.Context) a)
           {
           }

           public void setSpotRate(double spotRate) => this.setValue(spotRate);

           public int getSpotRateIndex() => this.getValueIndex();

           public void setLongRate(double longRate) => this.setVariable(1, longRate);

           public int getLongRateIndex() => 1;

           /// <summary>
           /// Each type code listed here must also be handled in
           /// getLocalIndexesForVariablesOnWhichContextFunctionsDepend, which throws for any other
           /// code.
           /// </summary>
           public override int[] getTypes() => new int[4]
           {
             0,
             1,
             4,
             5
           };

           /// <summary>
           /// Type 0 depends on no variables. Types 1 and 4 depend on index 0 only (a fresh int[1]
           /// holds 0). Type 5 depends on both rates.
           /// </summary>
           public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(
             int type)
           {
             if (type == 0)
               return new int[0];
             if (type == 1 || type == 4)
               return new int[1];
             if (type == 5)
               return new int[2]{ 0, 1 };
             string str = new StringBuffer().append("This context does not support the type: ").append(BlackScholesImplementation.Context.getTypeName(type)).toString();
             throw new EvaluationException(str);
           }

           /// <summary>
           /// Goes through the private copy constructor, so the clone is built from this context.
           /// </summary>
           public override object clone()
          => (object) new BlackScholesImplementation.BrennanSchwartz.BrennanSchwartzContext(this);
         }
       }

       /// <summary>
       /// A one-factor short-rate model whose coefficients are worked out on each call from the
       /// functions phi and sigma.
       /// </summary>
       internal sealed class BlackDermanToy : BlackScholesImplementation.SemimartingaleMarkovModel
       {
         private BlackScholesImplementation.Function phi;
         private BlackScholesImplementation.KOrderDiff sigma;
         private double initialRate;
         private string name;

         /// <summary>
         /// Only phi is checked: a null phi throws InvalidParametersException.
         /// </summary>
         public BlackDermanToy(string name, BlackScholesImplementation.Function phi, BlackScholesImplementation.KOrderDiff sigma, double initialRate) : base((BlackScholes.ConstructorTag) null)
         {
           if (phi == null)
           {
             string str = "Parameter phi cannot be null";
             throw new BlackScholesImplementation.InvalidParametersException(str);
           }
           this.phi = phi;
           this.sigma = sigma;
           this.initialRate = initialRate;
           this.name = name;
         }

         public override int[] getNFactors() => new int[1]{ 1 };

         public override int getNVariables() => 1;

         public override int getNumeraire() => -1;

         public override int getTraded() => 0;

         public override int getExternal() => 0;

         public override double[] getExternalVariables(
           BlackScholesImplementation.Context b)
         {
           return new double[0];
         }

         public override string[] getExternalReferences(
           BlackScholesImplementation.Context b)
         {
           return new string[0];
         }

         public override int[] getCategoriesForExternalReferences() => 
           new int[0];

         /// <summary>
         /// The initial context holds only the starting spot rate, under the model's name.
         /// </summary>
         public override BlackScholesImplementation.Context getInitialContext()
         {
           return (BlackScholesImplementation.Context) new BlackScholesImplementation.GenericSpotRateContext(name, initialRate);
         }

         public override double[][] getCorrelationMatrix()
         {
           int size = 1;
           double[][] numArray = new double[size][];
           numArray[0] = new double[size];
           numArray[0][0] = 1f;
           return numArray;
         }

         /// <summary>
         /// vind[0] is the rate and vind[1] is the argument passed to phi and sigma. Any nProcess
         /// other than 0, or an nCoef outside 0..1, throws EvaluationException.
         /// </summary>
         public override double evaluateCoef(
           int nProcess,
           int nCoef,
           double[] vind)
         {
           if (nProcess != 0)
           {
             string str = new StringBuffer().append("BlackDermanToy contains only 1 process; nProcess = ").append(nProcess).append("; nCoef = ").append(nCoef).toString();
             throw new EvaluationException(str);
           }
           if (nCoef < 0 || nCoef > 1)
           {
             string str = new StringBuffer().append("BlackDermanToy contains only 2 coefficients; nProcess = ").append(nProcess).append("; nCoef = ").append(nCoef).toString();
             throw new EvaluationException(str);
           }
           // The drift is r*(phi + sigma'/sigma*ln r + 0.5*sigma^2). It needs r > 0 for the log
           // and a nonzero sigma for the division. For example, r=1, phi=0.02 and sigma=0.1 give
           // 0.02 + 0.005 = 0.025.
           if (nCoef == 0)
           {
             double x = ((BlackScholesImplementation.Function) this.sigma).getValueAt(vind[1]);
             return vind[0] * (this.phi.getValueAt(vind[1]) + this.sigma.getKOrderDerivative(1, vind[1]) / x * java.lang.Math.log(vind[0]) + 0.5 * x * x);
           }
           // The diffusion is r*sigma. For example, r=0.05 and sigma=0.2 give 0.01.
           return vind[0] * ((BlackScholesImplementation.Function) this.sigma).getValueAt(vind[1]);
         }

         public override BlackScholesImplementation.StochasticDifferentialModel getUpdatedModel(
           BlackScholesImplementation.Context c,
           double t)
         {
           // Rebuilds the model from the same functions, with the context's spot rate as the new
           // initial rate. The context must implement SpotRateContext.
           return (BlackScholesImplementation.StochasticDifferentialModel) new BlackScholesImplementation.BlackDermanToy(this.name, this.phi, this.sigma, ((BlackScholesImplementation.SpotRateContext) c).getSpotRate());
         }
       }

       internal partial class InternalMarkovCompoundModel : 
         BlackScholesImplementation.StochasticDifferentialCompoundModel
       {
         /// <summary>
         /// Holds the same sub-models as the base class, cast to MarkovModel, in their original
         /// order.
         /// </summary>
         private BlackScholesImplementation.MarkovModel[] models;

         /// <summary>
         /// Casts each of the first n models. If any cast fails, the InvalidCastException is
         /// wrapped in an EvaluationException, so construction stops at the first model that is not
         /// a MarkovModel.
         /// </summary>
         public InternalMarkovCompoundModel(
           BlackScholesImplementation.StochasticDifferentialModel[] stochasticmodels,
           int n)
           : base(stochasticmodels, n)
         {
           this.models = new BlackScholesImplementation.MarkovModel[n];
           try
           {
             for (int index = 0; index <= n - 1; ++index)
               this.models[index] = (BlackScholesImplementation.MarkovModel) stochasticmodels[index];
           }
           catch (System.InvalidCastException ex)
           {
             throw new EvaluationException("InternalMarkovCompoundModel.InternalMarkovCompoundModel(): Not all models are instances of MarkovModel.", (System.Exception) ex);
           }
         }

         /// <summary>
         /// Advances every sub-model over one step of length h from time t. The singleModel flag
         /// picks the call: dV_MarkovModel when true, Evolve when false. Dependency data is set up
         /// lazily on the first call, so the hard-dependency tables are ready before the loop below
         /// reads them.
         /// </summary>
         private BlackScholesImplementation.Context dV_dispatcher(
           BlackScholesImplementation.Context c,
           double t,
           double h,
           BlackScholesImplementation.RandomGenerator rgen,
           BlackScholesImplementation.Context ctxext,
           bool singleModel)
         {
           if (this.hasHardDependency == null)
             this.processDependencies();
           BlackScholesImplementation.RandomGenerator randomGenerator1;
           // A ConstGenerator passes through unchanged. Any other generator is left as it is when
           // the correlation matrix is the identity. Otherwise its numbers are correlated through
           // the Cholesky matrix.
           if (!(rgen is BlackScholesImplementation.ConstGenerator))
           {
             if (this.identityMatrix)
             {
               randomGenerator1 = rgen;
             }
             else
             {
               double[][] cholesky = this.getCholeskyMatrix();
               randomGenerator1 = (BlackScholesImplementation.RandomGenerator) new BlackScholesImplementation.CorrelatedNormalDistribution(rgen, cholesky);
             }
           }
           else
             randomGenerator1 = rgen;
           // Draws all factors at once, so that the correlation holds across sub-models and not
           // only within each one.
           double[] randomNumbers = randomGenerator1.getRandomNumbers(this.getTotalFactors());
           int index1 = 0;
           int nModels = this.getNModels();
           string[] startNodes = this.getStartNodes();
           BlackScholesImplementation.RandomGenerator[] randomGeneratorArray1 = new BlackScholesImplementation.RandomGenerator[nModels];
           // Splits the draw into consecutive slices in the original model order. For example,
           // models with 1 and 2 factors get numbers [0] and [1, 2]. Each slice is wrapped in a
           // ConstGenerator, so the sub-model reads exactly those numbers.
           for (int index2 = 0; index2 <= nModels - 1; ++index2)
           {
             double[] vector = new double[this.models[index2].getTotalFactors()];
             for (int index3 = 0; index3 <= vector.Length - 1; ++index3)
             {
               vector[index3] = randomNumbers[index1];
               ++index1;
             }
             randomGeneratorArray1[index2] = (BlackScholesImplementation.RandomGenerator) new BlackScholesImplementation.ConstGenerator(vector);
           }
           BlackScholesImplementation.ContextGraph[] contextGraphArray1 = new BlackScholesImplementation.ContextGraph[nModels];
           // Runs the models in the order given by shuffleModels. A model with a hard dependency
           // can only see results already produced in this loop, so the models it depends on must
           // come earlier in that order. The generator and start-node arrays are indexed by
           // original model number, while contextGraphArray1 is indexed by loop position.
           for (int index = 0; index <= nModels - 1; ++index)
           {
             BlackScholesImplementation.Context startContext = c.contextGraph.findByName(startNodes[this.shuffleModels[index]]);
             BlackScholesImplementation.Context externalContext = (BlackScholesImplementation.Context) null;
             if (this.hasHardDependency[this.shuffleModels[index]])
             {
               // Joins clones of the graphs evolved so far with this model's initial graph, linked
               // by this model's hard dependencies. Cloning stops the joined graph from sharing
               // nodes with results stored earlier.
               BlackScholesImplementation.ContextGraph[] graphs1 = new BlackScholesImplementation.ContextGraph[index + 1];
               contextGraphArray1[index] = this.models[this.shuffleModels[index]].getInitialContext().contextGraph;
               for (int index2 = 0; index2 <= index; ++index2)
                 graphs1[index2] = (BlackScholesImplementation.ContextGraph) contextGraphArray1[index2].clone();
               BlackScholesImplementation.ContextGraph contextGraph1 = new BlackScholesImplementation.ContextGraph(graphs1, index + 1, this.hardDependencies[this.shuffleModels[index]]);
               // When an external context is given, its cloned graph is joined in as well, through
               // the model's external hard dependencies.
               if (ctxext != null)
               {
                 BlackScholesImplementation.ContextGraph[] graphs2 = new BlackScholesImplementation.ContextGraph[2];
                 graphs2[0] = (BlackScholesImplementation.ContextGraph) ctxext.contextGraph.clone();
                 graphs2[1] = contextGraph1;
                 int n1 = 2;
                 var extDependency = this.hardExtDependencies[this.shuffleModels[index]];
                 contextGraph1 = new BlackScholesImplementation.ContextGraph(graphs2, n1, extDependency);
               }
               externalContext = contextGraph1.findByName(startNodes[this.shuffleModels[index]]);
             }
             // Overwrites the initial graph stored for this position with the graph of the evolved
             // result.
             contextGraphArray1[index] = !singleModel ? this.models[this.shuffleModels[index]].Evolve(startContext, t, h, randomGeneratorArray1[this.shuffleModels[index]], externalContext).contextGraph : this.models[this.shuffleModels[index]].dV_MarkovModel(startContext, t, h, randomGeneratorArray1[this.shuffleModels[index]], externalContext).contextGraph;
           }
           // invShuffle puts the results back into the original model order before they are joined
           // with the internal dependencies. Node 0 of the joined graph is returned as the
           // compound result.
           BlackScholesImplementation.ContextGraph[] graphs = new BlackScholesImplementation.ContextGraph[nModels];
           for (int index = 0; index <= nModels - 1; ++index)
             graphs[index] = contextGraphArray1[this.invShuffle[index]];
           BlackScholesImplementation.ContextGraph contextGraph = new BlackScholesImplementation.ContextGraph(graphs, nModels, this.internalDependencies);
           return contextGraph.getNode(0);
         }

         /// <summary>
         /// Records each Dependency from the vector in order, as a hard or a soft dependency
         /// depending on its hard flag. Each element must be a Dependency, or the cast throws.
         /// </summary>
         public InternalMarkovCompoundModel(
           BlackScholesImplementation.StochasticDifferentialModel[] stochasticmodels,
           int n,
           Vector dependencies)
           : this(stochasticmodels, n)
         {
           for (int index = 0; index <= dependencies.size() - 1; ++index)
           {
             BlackScholesImplementation.Dependency dependency = (BlackScholesImplementation.Dependency) dependencies.elementAt(index);
             if (dependency.hard)
               this.addHardDependency(dependency.name1, dependency.name2);
             else
               this.addDependency(dependency.name1, dependency.name2);
           }
         }
       }
    }
  }
}
