/*
 * Abstract root of the contract hierarchy. Subclasses supply the expiry and the cashflows between
 * two times, and this class sets defaults for early exercise and for whether pricing needs an
 * updated model.
 */
namespace priretec.lib.finance.options.exotic
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using ikvm.@internal;
	
	public partial class BlackScholes
	{
		public sealed partial class BlackScholesImplementation
		{
			[Serializable]
			[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Abstract)]
			[Implements(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$GeneralContract" })]
			[SourceFile("BlackScholes.java")]
			internal abstract partial class GeneralContractCommon : java.lang.Object, BlackScholesImplementation.GeneralContract, java.io.Serializable.__Interface, ISerializable
			{
				// These are the codes getEarlyExercise can return. The default implementation
				// returns 0, which is NO_EARLY_EXERCISE.
				protected internal const int SELLER_INITIATED = -1;
				
				protected internal const int NO_EARLY_EXERCISE = 0;
				
				protected internal const int BUYER_INITIATED = 1;
				
				[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
				public abstract BlackScholesImplementation.CashExchange[] getAccumulatedCashflow(double from, double to, BlackScholesImplementation.ContextGraph contextGraph, BlackScholesImplementation.Path path, BlackScholesImplementation.StochasticDifferentialModel stochasticDifferentialModel);
				public abstract double getExpiry();
				
				[LineNumberTable((ushort)8508)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private GeneralContractCommon() : base()
				{
				}
				
				protected internal virtual int getEarlyExercise()
				{
					return 0;
				}
				
				// Defaults to true. Subclasses override it to return false when they can be priced
				// without an updated model, as SwapSpot does when neither leg has a value
				// contract.
				public virtual bool needsUpdatedModel()
				{
					return true;
				}
				
				[LineNumberTable((ushort)8508)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal GeneralContractCommon(BlackScholes.ConstructorTag x0) : this()
				{
				}
				
				// Used for deserialization: the runtime serialization helper restores this
				// instance's field values from info.
				[IKVM.Attributes.HideFromJava]
				protected GeneralContractCommon(SerializationInfo info, StreamingContext context) : base()
				{
					ikvm.@internal.Serialization.readObject((object)this, info);
				}
			}
		}
	}
}
