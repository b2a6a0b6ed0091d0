/*
 * Gives calculators a composite view over groups of calculator providers: pending, positions,
 * synthetics, targets, orders or all of them, with has-checks and counts for some. Fields are read
 * by int id, through typed getters for long, double and string values or as a plain OEField. It
 * also reports whether it is a summary, editable or empty, its string id, and whether it is the
 * head or the tail of a Multileg.
 */
using com.google.common.@base;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.calculator.provider;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace com.telnenix.fa.data.tm.composite
{
	public interface CompositeProvider
	{
		bool hasTargets();
		com.telnenix.fa.data.oe.OEFieldLong getFieldLong(int i);
		/// <summary>
		/// The Signature attributes restore element types the raw Iterables lose. These are
		/// OrderCalculatorProvider here and for positions, synthetics and orders,
		/// TargetCalculatorProvider for targets, and AbstractCalculatorProvider for getAll.
		/// </summary>
		[Signature("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;")]
		java.lang.Iterable getPending();
		[Signature("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;")]
		java.lang.Iterable getPositions();
		bool hasPending();
		[Signature("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider;>;")]
		java.lang.Iterable getAll();
		[Signature("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;")]
		java.lang.Iterable getSynthetics();
		[Signature("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/TargetCalculatorProvider;>;")]
		java.lang.Iterable getTargets();
		[Signature("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;")]
		java.lang.Iterable getOrders();
		bool hasSynthetics();
		bool hasOrders();
		bool isSummary();
		bool isHeadFor(com.telnenix.fa.data.tm.calculator.Multileg m);
		/// <summary>
		/// Returns a Guava Optional, so the result may be absent. Callers test isPresent before
		/// get, because get on an absent Optional throws.
		/// </summary>
		[Signature("(Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider$Domain;)Lcom/google/common/base/Optional<+Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;")]
		global::com.google.common.@base.Optional first(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain acpd);
		bool isEditable();
		bool isEmpty();
		/// <summary>
		/// The wildcard in the Signature lets the Iterable yield any CalculatorProvider subtype for
		/// the given domain.
		/// </summary>
		[Signature("(Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider$Domain;)Ljava/lang/Iterable<+Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;")]
		java.lang.Iterable providers(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain acpd);
		com.telnenix.fa.data.oe.OEFieldDouble getFieldDouble(int i);
		com.telnenix.fa.data.oe.OEFieldString getFieldString(int i);
		com.telnenix.fa.data.oe.OEField getField(int i);
		bool hasPositions();
		string getID();
		int getNumTargets();
		int getNumOrders();
		bool isTailFor(com.telnenix.fa.data.tm.calculator.Multileg m);
	}
}
