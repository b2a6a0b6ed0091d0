/*
 * Maps an order calculator provider to a string key, picking a multileg path key for any multileg
 * order message and a single-order-or-calendar-spread path key otherwise. The class has no fields,
 * so one instance can serve any number of providers.
 */
using System;

namespace com.telnenix.fa.data.tm.actor.aggregate
{
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.Implements(new string[] { "com.google.common.base.Function" })]
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;Ljava/lang/String;>;")]
	[global::IKVM.Attributes.EnclosingMethod("com.telnenix.fa.data.tm.actor.aggregate.Aggregator", null, null)]
	[global::IKVM.Attributes.SourceFile("Aggregator.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	sealed class SingleOrMultiLegKeyFunction : global::java.lang.Object, global::com.google.common.@base.Function
	{
		// Reads the order message once and uses that same message for both the multileg test and
		// the chosen key builder, so the key always matches the classification.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 131, 135, 135, 99, 104, 6, 161 })]
		public global::System.String apply(global::com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider provider)
		{
			global::com.telnenix.fa.data.oe.OrderMessage orderMessage = provider.getOrderMessage();
			bool flag = global::com.telnenix.fa.data.tm.calculator.Multileg.isMultilegAnyType(orderMessage);
			// The flag becomes 1 or 0 and is compared with 0. A false flag gives 0 and builds the
			// single-order-or-calendar-spread key, while a true flag gives 1 and builds the
			// multileg key.
			string result = ((flag == true) ? 1 : 0) == 0 ? global::com.telnenix.fa.data.tm.PathKey.createSingleOrderOrCalendarSpreadPathKey(orderMessage) : global::com.telnenix.fa.data.tm.PathKey.createMultiLegPathKey(orderMessage);
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 126, 232, 158, 17 })]
		internal SingleOrMultiLegKeyFunction()
		{
		}

		// Lets callers that use the untyped Function interface reach the typed apply. An argument
		// of another type fails the cast, and null gets through the cast but fails at
		// getOrderMessage.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public global::System.Object apply(global::System.Object obj)
		{
			return this.apply((global::com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider) obj);
		}

		[global::IKVM.Attributes.HideFromJava]
		bool global::com.google.common.@base.Function.equals(object arg0)
		{
			// Equality falls back to java.lang.Object, since this class declares no equals of its
			// own.
			return global::java.lang.Object.instancehelper_equals(this, arg0);
		}
	}
}
