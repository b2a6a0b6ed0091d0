/*
 * A composite that groups calculator providers and is passed to
 * Calculator.calculateCompositeValue. Child providers are exposed as Iterables by category:
 * pending, positions, synthetics, targets, orders or all. Each category has a has check or a
 * count, and providers and first select them by domain. The composite also serves its own fields
 * by integer field id as long, double, string or plain OEField. It reports its ID and summary,
 * editable and empty flags, and tests whether it is head or tail for a Multileg.
 */
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator;
using com.google.common.@base;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.composite
{
	public interface CompositeProvider
	{
		bool hasTargets();
		
		OEFieldLong getFieldLong(int i);
		
		[SignatureAttribute("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;")]
		java.lang.Iterable getPending();
		
		[SignatureAttribute("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;")]
		java.lang.Iterable getPositions();
		
		bool hasPending();
		
		/// <summary>
		/// Unlike the other category getters, this one yields AbstractCalculatorProvider, the
		/// broadest element type.
		/// </summary>
		[SignatureAttribute("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider;>;")]
		java.lang.Iterable getAll();
		
		[SignatureAttribute("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;")]
		java.lang.Iterable getSynthetics();
		
		/// <summary>
		/// The only category typed as TargetCalculatorProvider; getNumTargets counts the same
		/// group.
		/// </summary>
		[SignatureAttribute("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/TargetCalculatorProvider;>;")]
		java.lang.Iterable getTargets();
		
		[SignatureAttribute("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;")]
		java.lang.Iterable getOrders();
		
		bool hasSynthetics();
		bool hasOrders();
		bool isSummary();
		bool isHeadFor(Multileg m);
		
		/// <summary>
		/// Returns a Guava Optional, so callers check isPresent before calling get.
		/// </summary>
		[SignatureAttribute("(Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider$Domain;)Lcom/google/common/base/Optional<+Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;")]
		com.google.common.@base.Optional first(AbstractCalculatorProvider.Domain acpd);

		bool isEditable();
		bool isEmpty();

		[SignatureAttribute("(Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider$Domain;)Ljava/lang/Iterable<+Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;")]
		java.lang.Iterable providers(AbstractCalculatorProvider.Domain acpd);
		
		OEFieldDouble getFieldDouble(int i);
		OEFieldString getFieldString(int i);
		OEField getField(int i);
		bool hasPositions();
		string getID();
		int getNumTargets();
		int getNumOrders();
		bool isTailFor(Multileg m);
    }
}
