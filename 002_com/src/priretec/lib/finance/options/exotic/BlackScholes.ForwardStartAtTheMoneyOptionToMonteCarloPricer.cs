using System;
using System.Runtime.CompilerServices;
using Class=java.lang.Class;


namespace priretec.lib.finance.options.exotic
{
	public partial class BlackScholes : java.lang.Object
		#if !COMPACT_FRAMEWORK
		, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
		#endif
	{
		public sealed partial class BlackScholesImplementation : java.lang.Object
			#if !COMPACT_FRAMEWORK
			, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
			#endif
		{
			internal sealed partial class ForwardStartAtTheMoneyOption : BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContractCommon, BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContract, BlackScholes.BlackScholesImplementation.GeneralContract
				#if !COMPACT_FRAMEWORK
				, global::java.io.Serializable.__Interface
				#endif
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[] { 151, 107, 163, 233, 46, 135, 135, 231, 79, 105, 102, 223, 24, 105, 103, 103, 
176, 106, 103 })]
				[IKVM.Attributes.Throws(new string[]{"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$InvalidPa" +
					"rametersException"})]
				public ForwardStartAtTheMoneyOption(int optionType, double maturity, double startTime, double amount, bool american) : 
						base((BlackScholes.ConstructorTag) null)
				{
					System.Int32 americanFlag = american ? 1 : 0;
					this.underlyingContextName = (System.String) null;
					this.underlyingContract = (BlackScholes.BlackScholesImplementation.GeneralContract) null;
					this.underlyingPricer = (BlackScholes.BlackScholesImplementation.Pricer) null;
					this.expiry = (double) maturity;
					if ((double) startTime > (double) maturity)
					{
						System.String message = new java.lang.StringBuffer().append("A forward start option cannot have a start time greater than its matu" +
							"rity; startTime = ").append((double) startTime).append("; maturity = ").append((double) maturity).toString();
						throw new BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
					}
					this.startTime = (double) startTime;
					this.type = optionType;
					if (optionType != BlackScholes.BlackScholesImplementation.ForwardStartAtTheMoneyOption.CALL && optionType != BlackScholes.BlackScholesImplementation.ForwardStartAtTheMoneyOption.PUT)
					{
						System.String typeMessage = "Parameter type must be either CALL or PUT";
						throw new BlackScholes.BlackScholesImplementation.InvalidParametersException(typeMessage);
					}
					this.amount = (double) amount;
					this.isAmerican = americanFlag != 0;
				}
				public override double getExpiry()
				{
					return expiry;
				}
				[IKVM.Attributes.LineNumberTable(new byte[] { 208, 32, 79, 112 })]
				public override double[] getMoments()
				{
					double[] moments = (double[]) new double[]{expiry};
					return moments;
				}
				public override int getNMoments()
				{
					return 1;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[] { 208, 32, 90, 191, 4, 255, 4, 70, 104, 152, 182 })]
				[IKVM.Attributes.Throws(new string[]{"priretec.lib.finance.options.exotic.EvaluationException"})]
				public override double getPayoff(int index, BlackScholes.BlackScholesImplementation.ContextGraph contextGraph, BlackScholes.BlackScholesImplementation.Path path, BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model)
				{
					double finalValue = (double) BlackScholes.BlackScholesImplementation.Contracts.getUnderlyingValue(expiry, contextGraph, model, underlyingContextName, underlyingContract, underlyingPricer, 2);
					double startValue = (double) BlackScholes.BlackScholesImplementation.Contracts.getHistoricalUnderlyingValue(startTime, path, model, underlyingContextName, underlyingContract, underlyingPricer, 2);
					return (double) type != (double) BlackScholes.BlackScholesImplementation.ForwardStartAtTheMoneyOption.CALL ? (double) (amount * java.lang.Math.max(startValue - finalValue, 0.0D)) : (double) (amount * java.lang.Math.max(finalValue - startValue, 0.0D));
				}
				public override bool needsUpdatedModel()
				{
					if (underlyingContract == null)
						return false;
					return true;
				}
			}
			[IKVM.Attributes.Implements(new string[]{"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Pricer"})]
			[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static)]
			[IKVM.Attributes.SourceFile("BlackScholes.java")]
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super)]
			internal sealed partial class MonteCarloPricer : java.lang.Object, BlackScholes.BlackScholesImplementation.Pricer
			{
				internal int timeSteps;
				internal int randomWalks;
				internal double confidence;
				internal double maxRelativeError;
				internal int maxRandomWalks;
				[MethodImpl(MethodImplOptions.NoInlining)]
				[IKVM.Attributes.LineNumberTable(new byte[] { 208, 53, 49, 104, 103, 103, 103, 112 })]
				public MonteCarloPricer(int timeSteps, int randomWalks)
				{
					this.timeSteps = timeSteps;
					this.randomWalks = randomWalks;
					this.maxRandomWalks = -1;
					this.confidence = (double) 0.99D;
				}
			}
		}
	}
}
