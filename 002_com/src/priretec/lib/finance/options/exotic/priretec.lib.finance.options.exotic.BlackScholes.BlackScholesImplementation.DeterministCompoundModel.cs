/*
 * Presents several deterministic submodels as one compound model: it copies them into an
 * InternalDeterministCompoundModel and forwards every query and setter to it. The array
 * constructor is the root that every other constructor chains to. The two- and three-model forms
 * pack their arguments into an array of that size. The dependency form first builds the compound
 * and then replays each vector entry as a hard or plain dependency. The wrapper keeps no state
 * beyond the internal reference, so all counts, correlations, dependencies and simulation steps
 * come from that one object.
 */
namespace priretec.lib.finance.options.exotic
{
    using System;

    public partial class BlackScholes : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        public sealed partial class BlackScholesImplementation : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
        {
            internal sealed class DeterministCompoundModel : BlackScholes.BlackScholesImplementation.DeterministModel, BlackScholes.BlackScholesImplementation.CompoundModel
            {
                /// <summary>
                /// Assigned only in the array constructor and never reassigned in this class; every
                /// other member reads it, so nothing here can work before that constructor has run.
                /// </summary>
                internal BlackScholes.BlackScholesImplementation.InternalDeterministCompoundModel @internal;

                /// <summary>
                /// Copies the first count entries of models into a new array of exactly count
                /// slots, so models must hold at least count entries and anything past them is
                /// ignored. Replacing an element of the caller's array afterwards does not reach
                /// the compound, and count 0 gives an empty one. The base constructor receives a
                /// null ConstructorTag.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public DeterministCompoundModel(BlackScholes.BlackScholesImplementation.DeterministModel[] models, int count)
                    : base((BlackScholes.ConstructorTag)null)
                {
                    BlackScholes.BlackScholesImplementation.StochasticDifferentialModel[] submodels = new BlackScholes.BlackScholesImplementation.StochasticDifferentialModel[count];
                    // For count = 3 the loop visits indices 0, 1 and 2 and never reads models[3]
                    // or later.
                    for (int index = 0; index <= count - 1; index++)
                        submodels[index] = models[index];

                    // The internal compound is built from the copied array together with the same
                    // count.
                    @internal = new BlackScholes.BlackScholesImplementation.InternalDeterministCompoundModel(submodels, count);
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public DeterministCompoundModel(BlackScholes.BlackScholesImplementation.DeterministModel[] models, int count, java.util.Vector dependencies)
                    : this(models, count)
                {
                    for (int index = 0; index <= dependencies.size() - 1; index++)
                    {
                        BlackScholes.BlackScholesImplementation.Dependency dependency = (BlackScholes.BlackScholesImplementation.Dependency)dependencies.@get(index);
                        // The hard flag alone chooses the call; both branches pass name1 before
                        // name2, keeping the stored order.
                        if (dependency.hard)
                            addHardDependency(dependency.name1, dependency.name2);
                        else
                            addDependency(dependency.name1, dependency.name2);
                    }
                }

                /// <summary>
                /// Also used by the dependency constructor; nothing is checked here, so any
                /// validation of the two names is left to the internal compound.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public void addHardDependency(string name1, string name2)
                {
                    @internal.addHardDependency(name1, name2);
                }

                /// <summary>
                /// Plain counterpart of addHardDependency, with the same argument order.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public void addDependency(string name1, string name2)
                {
                    @internal.addDependency(name1, name2);
                }

                /// <summary>
                /// Packs the two models into a fresh two-slot array so the root constructor copies
                /// both.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public DeterministCompoundModel(BlackScholes.BlackScholesImplementation.DeterministModel first, BlackScholes.BlackScholesImplementation.DeterministModel second)
                    : this(new BlackScholes.BlackScholesImplementation.DeterministModel[]
                    {
                        first,
                        second
                    }, 2)
                {
                }

                /// <summary>
                /// Same packing for three models with count 3; null arguments are stored as they
                /// are, since nothing here checks them.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public DeterministCompoundModel(BlackScholes.BlackScholesImplementation.DeterministModel first, BlackScholes.BlackScholesImplementation.DeterministModel second, BlackScholes.BlackScholesImplementation.DeterministModel third)
                    : this(new BlackScholes.BlackScholesImplementation.DeterministModel[]
                    {
                        first,
                        second,
                        third
                    }, 3)
                {
                }

                /// <summary>
                /// This and the following base overrides add no logic: each returns exactly what
                /// the internal compound returns for the same arguments, so any range check on
                /// indices or contexts happens there.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override int getNVariables()
                {
                    return @internal.getNVariables();
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override int getNumeraire()
                {
                    return @internal.getNumeraire();
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override BlackScholes.BlackScholesImplementation.Context getInitialContext()
                {
                    return @internal.getInitialContext();
                }

                /// <summary>
                /// The matrix reference from the internal compound is passed on as it is; this
                /// wrapper makes no copy of its own.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override double[][] getCorrelationMatrix()
                {
                    return @internal.getCorrelationMatrix();
                }

                /// <summary>
                /// The result is typed as StochasticDifferentialModel, not as this class, and is
                /// whatever the internal compound yields for this context and time.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override BlackScholes.BlackScholesImplementation.StochasticDifferentialModel getUpdatedModel(BlackScholes.BlackScholesImplementation.Context context, double time)
                {
                    return @internal.getUpdatedModel(context, time);
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override int[] getNFactors()
                {
                    return @internal.getNFactors();
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override int getTraded()
                {
                    return @internal.getTraded();
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override int getExternal()
                {
                    return @internal.getExternal();
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override double[] getExternalVariables(BlackScholes.BlackScholesImplementation.Context context)
                {
                    return @internal.getExternalVariables(context);
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override string[] getExternalReferences(BlackScholes.BlackScholesImplementation.Context context)
                {
                    return @internal.getExternalReferences(context);
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override int[] getCategoriesForExternalReferences()
                {
                    return @internal.getCategoriesForExternalReferences();
                }

                /// <summary>
                /// The index is handed on without any bounds check in this class.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override BlackScholes.BlackScholesImplementation.KOrderDiff getProcess(int index)
                {
                    return @internal.getProcess(index);
                }

                /// <summary>
                /// Members from here to setInterModelCorrelationMatrix serve the compound interface
                /// and, like the overrides, delegate without checks.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public int getNModels()
                {
                    return @internal.getNModels();
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public BlackScholes.BlackScholesImplementation.StochasticDifferentialModel getSubmodel(int index)
                {
                    return @internal.getSubmodel(index);
                }

                /// <summary>
                /// The context name is passed unchanged; how an unknown name is handled is decided
                /// by the internal compound.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public BlackScholes.BlackScholesImplementation.StochasticDifferentialModel getSubmodelForContext(string contextName)
                {
                    return @internal.getSubmodelForContext(contextName);
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public int getSubmodelIndexForContext(string contextName)
                {
                    return @internal.getSubmodelIndexForContext(contextName);
                }

                /// <summary>
                /// Any dependency state lives in the internal compound, since this class stores
                /// none of its own.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public java.util.Vector getDependencies()
                {
                    return @internal.getDependencies();
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public void setCorrelation(int model, int variable, int factor1, int factor2, double correlation)
                {
                    // All five values are forwarded in the same order they are received.
                    @internal.setCorrelation(model, variable, factor1, factor2, correlation);
                }

                /// <summary>
                /// The order puts both model indices first, then each variable with its factor;
                /// callers must keep that order, because it is forwarded unchanged.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public void setInterModelCorrelation(int model1, int model2, int variable1, int factor1, int variable2, int factor2, double correlation)
                {
                    @internal.setInterModelCorrelation(model1, model2, variable1, factor1, variable2, factor2, correlation);
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public void setInterModelCorrelationMatrix(int model1, int model2, double[][] matrix)
                {
                    // The matrix reference is forwarded without copying.
                    @internal.setInterModelCorrelationMatrix(model1, model2, matrix);
                }

                /// <summary>
                /// One simulation step. Context, time, timeStep, path, generator and the target
                /// context are all forwarded, and the internal compound's returned context comes
                /// back unchanged.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override BlackScholes.BlackScholesImplementation.Context dV_StochasticDifferentialModel(BlackScholes.BlackScholesImplementation.Context context, double time, double timeStep, BlackScholes.BlackScholesImplementation.Path path, BlackScholes.BlackScholesImplementation.RandomGenerator generator, BlackScholes.BlackScholesImplementation.Context target)
                {
                    return @internal.dV_StochasticDifferentialModel(context, time, timeStep, path, generator, target);
                }
            }
        }
    }
}
