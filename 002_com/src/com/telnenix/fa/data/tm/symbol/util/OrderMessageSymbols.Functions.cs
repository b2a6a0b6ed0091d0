/*
 * Two Guava Function adapters that let collections be mapped through OrderMessageSymbols: one
 * turns an order message into its primary symbol, the other turns symbol data into its resolved
 * symbol string. OrderMessageSymbols keeps one instance of each in REQUESTED_SYMBOL_STRING and
 * RESOLVED_SYMBOL_STRING. Each has an untyped apply that casts and forwards to the typed one, and
 * equality is object identity.
 */
using com.telnenix.fa.data.oe;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.tm.symbol.util
{
	[InnerClass(null, default(Modifiers))]
	[ImplementsAttribute(new[]
	{
		"com.google.common.base.Function"
	})]
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OrderMessage;Ljava/lang/String;>;")]
	[EnclosingMethod("com.telnenix.fa.data.tm.symbol.util.OrderMessageSymbols", null, null)]
	[SourceFile("OrderMessageSymbols.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class OrderMessagePrimarySymbolFunction : java.lang.Object, com.google.common.@base.Function
	{
		// All choice of symbol, including its fallbacks, happens in getPrimarySymbol; this method
		// only delegates.
		[LineNumberTable(45)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string apply(OrderMessage orderMessage)
		{
			return OrderMessageSymbols.getPrimarySymbol(orderMessage);
		}

		[LineNumberTable(new byte[]
		{
			159, 182, 232, 25
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal OrderMessagePrimarySymbolFunction()
		{
		}

		// An argument that is not an OrderMessage fails the cast before any field is read.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public object apply(object obj)
		{
			return apply((OrderMessage) obj);
		}

		[HideFromJava]
		bool com.google.common.@base.Function.equals(object obj)
		{
			return java.lang.Object.instancehelper_equals(this, obj);
		}
	}

	[InnerClass(null, default(Modifiers))]
	[ImplementsAttribute(new[]
	{
		"com.google.common.base.Function"
	})]
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/SymbolData;Ljava/lang/String;>;")]
	[EnclosingMethod("com.telnenix.fa.data.tm.symbol.util.OrderMessageSymbols", null, null)]
	[SourceFile("OrderMessageSymbols.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class ResolvedSymbolStringFunction : java.lang.Object, com.google.common.@base.Function
	{
		// Can return the SYMBOL_NOT_RESOLVED marker as well as a real symbol string.
		[LineNumberTable(54)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string apply(SymbolData symbolData)
		{
			return OrderMessageSymbols.getResolvedSymbolString(symbolData);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 191, 232, 16
		})]
		internal ResolvedSymbolStringFunction()
		{
		}

		// An argument that is not SymbolData fails the cast.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public object apply(object obj)
		{
			return apply((SymbolData) obj);
		}

		[HideFromJava]
		bool com.google.common.@base.Function.equals(object obj)
		{
			return java.lang.Object.instancehelper_equals(this, obj);
		}
	}
}
