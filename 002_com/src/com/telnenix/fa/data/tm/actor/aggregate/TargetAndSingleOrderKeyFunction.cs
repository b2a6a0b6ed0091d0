/*
 * Maps an order calculator provider to a string key made from its order message's target path key
 * and single-order path key. The typed apply builds and joins both parts, and the object-typed
 * apply casts its argument and forwards it there. The class keeps no state, so a single instance
 * can be reused for every provider.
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
	sealed class TargetAndSingleOrderKeyFunction : global::java.lang.Object, global::com.google.common.@base.Function
	{
		// Takes both parts from one order message, so the target key and the single-order key
		// always describe the same order.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 115, 135, 103, 135, 115 })]
		public global::System.String apply(global::com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider provider)
		{
			global::com.telnenix.fa.data.oe.OrderMessage orderMessage = provider.getOrderMessage();
			string text = global::com.telnenix.fa.data.tm.PathKey.createTargetPathKey(orderMessage);
			string text2 = global::com.telnenix.fa.data.tm.PathKey.createSingleOrderPathKey(orderMessage);
			// The target key comes first and the single-order key second. The empty array adds no
			// further parts, so the result holds exactly these two keys, separated however
			// PathJoinerInstance separates them.
			string result = global::com.telnenix.fa.data.tm.PathKey.PathJoinerInstance.join(text, text2, new object[0]);
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 110, 232, 158, 33 })]
		internal TargetAndSingleOrderKeyFunction()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public global::System.Object apply(global::System.Object obj)
		{
			// Casts the untyped argument and forwards it to the typed apply. A wrong type fails
			// the cast, and null passes the cast but fails at getOrderMessage.
			return this.apply((global::com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider) obj);
		}

		[global::IKVM.Attributes.HideFromJava]
		bool global::com.google.common.@base.Function.equals(object arg0)
		{
			// Uses java.lang.Object equality, because the class does not define its own equals.
			return global::java.lang.Object.instancehelper_equals(this, arg0);
		}
	}
}
