/*
 * Maps a CompleteSymbolKey to its SymbolData as a Guava Function, so Guava utilities can transform
 * collections of keys into symbol data. The typed apply asks the key for its data. The object
 * overload casts its input to a key and forwards to the typed apply, which lets the function be
 * called through the untyped Function interface.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.tm.symbol;

namespace com.telnenix.fa.data.tm.calculator.provider
{
	[global::IKVM.Attributes.InnerClass(null, 0), global::IKVM.Attributes.EnclosingMethod("com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider", (string)null, (string)null), global::IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/symbol/CompleteSymbolKey;Lcom/telnenix/fa/data/SymbolData;>;"), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super), global::IKVM.Attributes.SourceFile("AbstractCalculatorProvider.java"), global::IKVM.Attributes.Implements(new string[]
		{
			"com.google.common.base.Function"
		})]
	internal sealed class SymbolDataFunction : global::java.lang.Object, global::com.google.common.@base.Function
	{
		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				8, 232, 7, 
			})]
		internal SymbolDataFunction()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(63)]
		public global::com.telnenix.fa.data.SymbolData apply(global::com.telnenix.fa.data.tm.symbol.CompleteSymbolKey key)
		{
			// Nothing is cached or checked here, so each call asks the key again and returns
			// whatever it gives.
			return key.getSymbolData();
		}

		[global::IKVM.Attributes.LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public object apply(object input)
		{
			// Any input that is not a CompleteSymbolKey makes this cast throw
			// InvalidCastException, so the function must only be applied to keys.
			return this.apply((CompleteSymbolKey)input);
		}

		[global::IKVM.Attributes.HideFromJava]
		bool global::com.google.common.@base.Function.equals(object other)
		{
			// Equality is not overridden and falls back to the default object comparison, so two
			// instances are equal only if they are the same object.
			return global::java.lang.Object.instancehelper_equals(this, other);
		}
	}
}
