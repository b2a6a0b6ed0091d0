/*
 * Computes how much of an order, or of a group of orders, has been filled, as a percentage wrapped
 * in a DoubleCalculatorValue for a given field ID. For one provider, percentFilled uses a
 * percentage stored on the order message in the position and pending domains when one is present.
 * Otherwise it divides completed by original quantity through calculatePercentFilled. For a
 * composite, the targets (or the orders when there are no targets) are summed into totals before
 * one division, so larger orders weigh more. Any result of zero or less becomes the zero value
 * from zeroValue.
 */
namespace com.telnenix.fa.data.tm.calculator
{
	/// <summary>
	/// Both calculate methods read everything from the provider passed in, so one calculator
	/// instance can be reused across fields and orders.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"com.telnenix.fa.data.tm.calculator.Calculator"})]
	public class TMPercentFilled : global::java.lang.Object, Calculator
	{
		// A percentage already on the order message is used only in the ORDER_POSITION and
		// ORDER_PENDING domains. In every other domain, or when that field is absent, the figure
		// is derived from original and completed quantity.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 184, 103, 103, 144, 108, 131, 200
			, 103, 104, 107 })]
		public static double percentFilled(com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
		{
			global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain domain = calculatorProvider.getDomain();
			global::com.telnenix.fa.data.oe.OrderMessage om = calculatorProvider.getOrderMessage();
			if (domain == global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.ORDER_POSITION || domain == global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.ORDER_PENDING)
			{
				// Field 24640 is read as a long field. Null means the message does not carry it,
				// and control then falls through to the quantity-based calculation below.
				com.telnenix.fa.data.oe.OEFieldLong percentFilledField = om.getLong(24640);
				if (percentFilledField != null)
				{
					// The stored number is cast through long, so this path always yields a whole
					// number such as 40.0, never a fraction.
					return (double)((long)percentFilledField.getInteger());
				}
			}
			// Both quantities come from helpers that take the whole provider, so a single order
			// follows the same quantity rules as each order summed in percentFilledTotal.
			long originalQuantity = global::com.telnenix.fa.data.tm.calculator.quantity.OriginalQuantity.originalQuantity(calculatorProvider);
			long completedQuantity = global::com.telnenix.fa.data.tm.calculator.quantity.CompletedQuantity.calculateCompletedQuantity(calculatorProvider);
			return (double)global::com.telnenix.fa.data.tm.calculator.TMPercentFilled.calculatePercentFilled(completedQuantity, originalQuantity);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 43, 135, 139 })]
		internal static com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue zeroValue(com.telnenix.fa.data.tm.field.CBFieldID fid)
		{
			// The zero value is built for the field ID given, so each field gets its own instance.
			return global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue.zeroDoubleValue(fid);
		}

		// Results of zero or less go to the zero value; this includes an order with neither
		// original nor completed quantity. Any positive percentage is wrapped unchanged, so values
		// above 100 pass through.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 165, 104 })]
		public virtual com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateComponentValue(com.telnenix.fa.data.tm.field.CBFieldID fid, com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
		{
			double percentFilled = global::com.telnenix.fa.data.tm.calculator.TMPercentFilled.percentFilled(calculatorProvider);
			if (percentFilled <= 0.0f)
			{
				return global::com.telnenix.fa.data.tm.calculator.TMPercentFilled.zeroValue(fid);
			}
			// The static setup of DoubleCalculatorValue runs before an instance is built, and both
			// non-zero paths in this class do it first.
			com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue.InitializeDoubleStatics();
			return new com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue(fid, global::java.lang.Double.valueOf(percentFilled));
		}

		// Targets take priority: whenever the composite has any targets, its orders are ignored
		// for this field.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 119, 137, 186, 104 })]
		public virtual com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateCompositeValue(com.telnenix.fa.data.tm.field.CBFieldID fid, com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider)
		{
			global::java.lang.Iterable providers;
			if (compositeProvider.hasTargets())
			{
				providers = compositeProvider.getTargets();
			}
			else
			{
				providers = compositeProvider.getOrders();
			}
			// A single provider goes through calculateComponentValue, so it can use a stored
			// percentage. With several providers the quantities are totalled instead. An empty set
			// totals 0 of 0, which gives 0 and so the zero value.
			if (global::com.google.common.collect.Iterables.size(providers) == 1)
			{
				return this.calculateComponentValue(fid, (com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider)((com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider)providers.iterator().next()));
			}
			double percentFilledTotal = global::com.telnenix.fa.data.tm.calculator.TMPercentFilled.percentFilledTotal(providers);
			if (percentFilledTotal <= 0.0f)
			{
				return global::com.telnenix.fa.data.tm.calculator.TMPercentFilled.zeroValue(fid);
			}
			com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue.InitializeDoubleStatics();
			return new com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue(fid, global::java.lang.Double.valueOf(percentFilledTotal));
		}

		// Sums completed and original quantity over all providers and divides once. For example,
		// 50 of 100 plus 30 with an original of 0 gives 80 of 130, about 61.5 percent. Averaging
		// the two percentages (50 and 100) would instead give 75.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;)D")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 13, 99, 99, 149, 104, 104, 134, 164
			, 101, 229, 54, 232, 76 })]
		public static double percentFilledTotal(global::java.lang.Iterable calculatorProviders)
		{
			long totalCompleted = (long)0;
			long totalOriginal = (long)0;
			for (global::java.util.Iterator iterator = calculatorProviders.iterator(); iterator.hasNext(); )
			{
				com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider cp = (com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider)((com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider)iterator.next());
				long completed = global::com.telnenix.fa.data.tm.calculator.quantity.CompletedQuantity.calculateCompletedQuantity(cp);
				long original = global::com.telnenix.fa.data.tm.calculator.quantity.OriginalQuantity.originalQuantity(cp);
				// An order with no original quantity is treated as exactly filled: its original is
				// set to its completed amount, so it adds the same number to both totals.
				if (original == 0L)
				{
					original = completed;
				}
				totalCompleted += completed;
				totalOriginal += original;
			}
			return global::com.telnenix.fa.data.tm.calculator.TMPercentFilled.calculatePercentFilled(totalCompleted, totalOriginal);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)19)]
		public TMPercentFilled()
		{
		}

		// Returns completed over original times 100, with no upper limit: 150 of 100 gives 150.
		// When original is zero or less, a positive completed amount counts as 100 percent and
		// anything else as 0, which also means no division by zero takes place.
		public static double calculatePercentFilled(long completedQuantity, long originalQuantity)
		{
			if (originalQuantity <= 0L)
			{
				if (completedQuantity > 0L)
				{
					return 100.0;
				}
				return 0.0f;
			}
			return (double)((double)completedQuantity / (double)originalQuantity * 100.0);
		}

		internal static com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue ZERO_VALUE;
		static TMPercentFilled()
		{
			global::com.telnenix.fa.data.tm.calculator.TMPercentFilled.ZERO_VALUE = null;
		}
	}
}
