/*
 * Estimates price sensitivities by finite differences. It prices a contract with the given Pricer,
 * bumps one writable scalar model input in place, rebuilds the model, reprices, and divides the
 * price change by the step; theta moves the valuation time instead of bumping an input. Delta,
 * gamma, vega and rho find the input by a numeric context type, while the public name-based
 * overloads find it by name. Both routes search the initial context's graph and then share the
 * same bump-and-reprice helpers. Those helpers restore the bumped value in a finally block, so the
 * input is back at its original value when they return or throw.
 */
namespace priretec.lib.finance.pricing.core.util {
	using System.Runtime.CompilerServices;
	
	[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super)]
	internal sealed class GreekFinder : java.lang.Object {
		
		/// <summary>
		/// Finds the first context of type code contextType in the initial context's graph and
		/// returns the forward-difference first derivative of the price with respect to it; delta,
		/// vega and rho all go through here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte) 64, (byte) 103, (byte) 141 })]
		[IKVM.Attributes.Throws(new string[] {
			"priretec.lib.finance.pricing.BondsException"
		})]
		private double getFirstDerivative(int contextType, priretec.lib.finance.pricing.contracts.GeneralContract contract, priretec.lib.finance.pricing.models.StochasticDifferentialModel model, Pricer pricer, double time, double step) {
			priretec.lib.finance.pricing.contexts.Context initialContext = model.getInitialContext();
			priretec.lib.finance.pricing.contexts.Context variableContext = initialContext.contextGraph.findFirstByType(contextType);
			return getFirstDerivative(initialContext, variableContext, contract, model, pricer, time, step);
		}

		/// <summary>
		/// Uses the same type-code lookup as the first-derivative overload above, but feeds the
		/// second-difference helper; gamma is its only caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte) 109, (byte) 103, (byte) 141 })]
		[IKVM.Attributes.Throws(new string[] {
			"priretec.lib.finance.pricing.BondsException"
		})]
		private double getSecondDerivative(int contextType, priretec.lib.finance.pricing.contracts.GeneralContract contract, priretec.lib.finance.pricing.models.StochasticDifferentialModel model, Pricer pricer, double time, double step) {
			priretec.lib.finance.pricing.contexts.Context initialContext = model.getInitialContext();
			priretec.lib.finance.pricing.contexts.Context variableContext = initialContext.contextGraph.findFirstByType(contextType);
			return getSecondDerivative(initialContext, variableContext, contract, model, pricer, time, step);
		}

		/// <summary>
		/// Checks that a context can be bumped. It must report type 1, which the first message
		/// calls scalar, and it must also be a ScalarContextRW. If either check fails, a
		/// BondsException names the context and says which condition failed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte) 16, (byte) 105, (byte) 103, (byte) 255, (byte)
			 47, (byte) 71, (byte) 162, (byte) 124, (byte) 98, (byte) 104, (byte) 255, (byte) 57, 
			(byte) 71 })]
		[IKVM.Attributes.Throws(new string[] {
			"priretec.lib.finance.pricing.BondsException"
		})]
		private priretec.lib.finance.pricing.core.contexts.ScalarContextRW getScalarContextRW(priretec.lib.finance.pricing.contexts.Context context) {
			if (!context.hasType(1)) {
				string name = context.getName();
				string message = new java.lang.StringBuffer().append("The specified name (").append(name).append(") points").append(" to a context which is not scalar (i.e. provides a single real varaible").append(", like a price, a volatility, a spot rate); context = ").append(context.ToString()).toString();
				throw new BondsException(message);
			}
			// Passing the type check is not enough, because a scalar context may still be
			// read-only; that case shows up as a failed cast to the writable type.
			priretec.lib.finance.pricing.core.contexts.ScalarContextRW scalarContext = context as priretec.lib.finance.pricing.core.contexts.ScalarContextRW;
			if (scalarContext == null) {
				string name = context.getName();
				string message = new java.lang.StringBuffer().append("The specified name (").append(name).append(") points").append(" to a read-only context (usually this means that the value provided").append(" by the context is not a model variable, but the result of an algorithm applied on").append(" several model variables; context = ").append(context.ToString()).toString();
				throw new BondsException(message);
			}
			return scalarContext;
		}

		/// <summary>
		/// Forward difference (P(x + step) - P(x)) / step, where x is the context's current value.
		/// Example: a base price of 100 and a bumped price of 100.5 with step 0.01 give 50. A zero
		/// step divides by zero, which in double arithmetic gives infinity or NaN rather than an
		/// exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte) 45, (byte) 168, (byte) 180, (byte) 112, (byte)
			 172, (byte) 147, (byte) 106 })]
		[IKVM.Attributes.Throws(new string[] {
			"priretec.lib.finance.pricing.BondsException"
		})]
		private double getFirstDerivative(priretec.lib.finance.pricing.contexts.Context initialContext, priretec.lib.finance.pricing.contexts.Context variableContext, priretec.lib.finance.pricing.contracts.GeneralContract contract, priretec.lib.finance.pricing.models.StochasticDifferentialModel model, Pricer pricer, double time, double step) {
			priretec.lib.finance.pricing.core.contexts.ScalarContextRW scalarContext = getScalarContextRW(variableContext);
			// The base price is taken before the bump, on the unmodified model; moving this after
			// the bump would difference two bumped prices.
			double basePrice = pricer.getFairValue(contract, model, time).getPrice();
			double originalValue = scalarContext.getValue();
			double bumpedPrice;
			try {
				// The bump is written into the context object itself, which callers look up in
				// initialContext's graph, so rebuilding the model from initialContext picks up the
				// new value.
				scalarContext.setValue(originalValue + step);
				// The bumped model is rebuilt at the same time as the base pricing.
				priretec.lib.finance.pricing.models.StochasticDifferentialModel bumpedModel = model.getUpdatedModel(initialContext, time);
				bumpedPrice = pricer.getFairValue(contract, bumpedModel, time).getPrice();
			} finally {
				// This restore runs even when rebuilding or pricing throws, so a failed call does
				// not leave the shared context bumped for later pricings.
				scalarContext.setValue(originalValue);
			}
			double derivative = (bumpedPrice - basePrice) / step;
			return derivative;
		}

		/// <summary>
		/// Forward second difference (P(x + 2h) - 2P(x + h) + P(x)) / h², built from three
		/// pricings. Example: base 100, once-bumped 100.5 and twice-bumped 101.2 with h = 0.01 give
		/// (101.2 - 201 + 100) / 0.0001 = 2000.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte) 85, (byte) 168, (byte) 180, (byte) 112, (byte)
			 172, (byte) 147, (byte) 112, (byte) 140, (byte) 148, (byte) 123 })]
		[IKVM.Attributes.Throws(new string[] {
			"priretec.lib.finance.pricing.BondsException"
		})]
		private double getSecondDerivative(priretec.lib.finance.pricing.contexts.Context initialContext, priretec.lib.finance.pricing.contexts.Context variableContext, priretec.lib.finance.pricing.contracts.GeneralContract contract, priretec.lib.finance.pricing.models.StochasticDifferentialModel model, Pricer pricer, double time, double step) {
			priretec.lib.finance.pricing.core.contexts.ScalarContextRW scalarContext = getScalarContextRW(variableContext);
			double basePrice = pricer.getFairValue(contract, model, time).getPrice();
			double originalValue = scalarContext.getValue();
			double onceBumpedPrice;
			double twiceBumpedPrice;
			try {
				scalarContext.setValue(scalarContext.getValue() + step);
				priretec.lib.finance.pricing.models.StochasticDifferentialModel bumpedModel = model.getUpdatedModel(initialContext, time);
				onceBumpedPrice = pricer.getFairValue(contract, bumpedModel, time).getPrice();
				// Each bump adds step to the value already in the context, so this second bump
				// lands at originalValue + 2 * step.
				scalarContext.setValue(scalarContext.getValue() + step);
				// The model is rebuilt again from initialContext so that the second pricing sees
				// the doubled bump.
				bumpedModel = model.getUpdatedModel(initialContext, time);
				twiceBumpedPrice = pricer.getFairValue(contract, bumpedModel, time).getPrice();
			} finally {
				// The code resets to the saved original value instead of subtracting the bumps, so
				// the value is exact no matter how many bumps ran before an exception.
				scalarContext.setValue(originalValue);
			}
			double derivative = (twiceBumpedPrice - (2d * onceBumpedPrice) + basePrice) / (step * step);
			return derivative;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte) 159, (byte) 154, (byte) 104 })]
		internal GreekFinder() {
		}
		
		/// <summary>
		/// Delta: the first derivative with respect to the first context of type code 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(23)]
		[IKVM.Attributes.Throws(new string[] {
			"priretec.lib.finance.pricing.BondsException"
		})]
		public double getDelta(priretec.lib.finance.pricing.contracts.GeneralContract contract, priretec.lib.finance.pricing.models.StochasticDifferentialModel model, Pricer pricer, double time, double step) {
			return getFirstDerivative(2, contract, model, pricer, time, step);
		}

		/// <summary>
		/// Gamma: the second derivative over the same type-code-2 context that delta bumps. The
		/// result is divided by step squared, so the choice of step weighs more heavily here than
		/// for delta.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(30)]
		[IKVM.Attributes.Throws(new string[] {
			"priretec.lib.finance.pricing.BondsException"
		})]
		public double getGamma(priretec.lib.finance.pricing.contracts.GeneralContract contract, priretec.lib.finance.pricing.models.StochasticDifferentialModel model, Pricer pricer, double time, double step) {
			return getSecondDerivative(2, contract, model, pricer, time, step);
		}

		/// <summary>
		/// Vega: the first derivative with respect to the first context of type code 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(37)]
		[IKVM.Attributes.Throws(new string[] {
			"priretec.lib.finance.pricing.BondsException"
		})]
		public double getVega(priretec.lib.finance.pricing.contracts.GeneralContract contract, priretec.lib.finance.pricing.models.StochasticDifferentialModel model, Pricer pricer, double time, double step) {
			return getFirstDerivative(3, contract, model, pricer, time, step);
		}

		/// <summary>
		/// Rho: the first derivative with respect to the first context of type code 4.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(44)]
		[IKVM.Attributes.Throws(new string[] {
			"priretec.lib.finance.pricing.BondsException"
		})]
		public double getRho(priretec.lib.finance.pricing.contracts.GeneralContract contract, priretec.lib.finance.pricing.models.StochasticDifferentialModel model, Pricer pricer, double time, double step) {
			return getFirstDerivative(4, contract, model, pricer, time, step);
		}

		/// <summary>
		/// Theta bumps no context. It rebuilds the model from its unchanged initial context at time
		/// + step, prices the contract at that later time, and returns (P(t + step) - P(t)) / step.
		/// Example: a price of 10.00 now and 9.98 one step of 0.01 later give -2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte) 1, (byte) 135, (byte) 114, (byte) 175, (byte)
			 150, (byte) 106 })]
		[IKVM.Attributes.Throws(new string[] {
			"priretec.lib.finance.pricing.BondsException"
		})]
		public double getTheta(priretec.lib.finance.pricing.contracts.GeneralContract contract, priretec.lib.finance.pricing.models.StochasticDifferentialModel model, Pricer pricer, double time, double step) {
			priretec.lib.finance.pricing.contexts.Context initialContext = model.getInitialContext();
			double basePrice = pricer.getFairValue(contract, model, time).getPrice();
			priretec.lib.finance.pricing.models.StochasticDifferentialModel laterModel = model.getUpdatedModel(initialContext, time + step);
			double laterPrice = pricer.getFairValue(contract, laterModel, time + step).getPrice();
			double theta = (laterPrice - basePrice) / step;
			return theta;
		}

		/// <summary>
		/// Name-based form of the first-derivative helper. It lets a caller bump any named writable
		/// scalar context, not only those the Greek methods reach by type code; the name is
		/// resolved in the initial context's graph.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte) 74, (byte) 103, (byte) 141 })]
		[IKVM.Attributes.Throws(new string[] {
			"priretec.lib.finance.pricing.BondsException"
		})]
		public double getFirstDerivative(string contextName, priretec.lib.finance.pricing.contracts.GeneralContract contract, priretec.lib.finance.pricing.models.StochasticDifferentialModel model, Pricer pricer, double time, double step) {
			priretec.lib.finance.pricing.contexts.Context initialContext = model.getInitialContext();
			priretec.lib.finance.pricing.contexts.Context variableContext = initialContext.contextGraph.findByName(contextName);
			return getFirstDerivative(initialContext, variableContext, contract, model, pricer, time, step);
		}

		/// <summary>
		/// Name-based second derivative; it resolves the context the same way as the name-based
		/// first derivative and shares the same restore-on-exit behaviour.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { (byte) 119, (byte) 103, (byte) 141 })]
		[IKVM.Attributes.Throws(new string[] {
			"priretec.lib.finance.pricing.BondsException"
		})]
		public double getSecondDerivative(string contextName, priretec.lib.finance.pricing.contracts.GeneralContract contract, priretec.lib.finance.pricing.models.StochasticDifferentialModel model, Pricer pricer, double time, double step) {
			priretec.lib.finance.pricing.contexts.Context initialContext = model.getInitialContext();
			priretec.lib.finance.pricing.contexts.Context variableContext = initialContext.contextGraph.findByName(contextName);
			return getSecondDerivative(initialContext, variableContext, contract, model, pricer, time, step);
		}

		[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Private)]
		[IKVM.Attributes.SourceFile("GreekFinder.java")]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super)]
		internal sealed class ContextSet : java.lang.Object {
			internal priretec.lib.finance.pricing.contexts.Context initialContext;
			internal priretec.lib.finance.pricing.contexts.Context variableContext;
			internal priretec.lib.finance.pricing.core.contexts.ScalarContextRW scalarContextRW;
			[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
			private GreekFinder finder;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[IKVM.Attributes.LineNumberTable(13)]
			private ContextSet(GreekFinder finder) {
				this.finder = finder;
			}
		}
	}
}
