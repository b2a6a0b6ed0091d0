/*
 * Small Guava Function and Predicate classes that the Multilegs static constructor creates once
 * and exposes through its static fields. Each does its work in a typed apply that mostly forwards
 * to a Multilegs or other static helper. Each also has an untyped apply(object) bridge that casts
 * its argument and calls the typed one, plus an explicit equals that falls back to reference
 * equality. Three of the predicates return false for a null input instead of calling into it. Two
 * of the functions turn missing data into a default: an empty underlier name or a 0.0 ratio.
 */
using com.google.common.@base;
using com.telnenix.fa.data.oc;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.symbol;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using System;
using System.Runtime.CompilerServices;
using Object = java.lang.Object;

using Double = java.lang.Double;
using Exception = System.Exception;

namespace com.telnenix.fa.data.tm.multileg
{
	
	/// <summary>
	/// Exposed as Multilegs.TO_LEG_RATIO_FUN. It passes on the Optional from legRatio, which is
	/// absent when the order has no value for field 674, so callers must check presence instead of
	/// receiving a default.
	/// </summary>
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OrderMessage;Lcom/google/common/base/Optional<Ljava/lang/Double;>;>;")]
	[EnclosingMethod("com.telnenix.fa.data.tm.multileg.Multilegs", null, null)]
	[ImplementsAttribute(new string[] { "com.google.common.base.Function" })]
	[InnerClass(null, 0)]
	[SourceFile("Multilegs.java")]
	[Modifiers(Modifiers.Synchronized)]
	internal sealed class LegRatioFunction : Object, Function
	{
		[Signature("(Lcom/telnenix/fa/data/oe/OrderMessage;)Lcom/google/common/base/Optional<Ljava/lang/Double;>;")]
		[LineNumberTable(122)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Optional apply(OrderMessage order)
		{
			return Multilegs.legRatio(order);
		}
		
		[LineNumberTable(new byte[] { 67, 232, 159, 140 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal LegRatioFunction()
		{
		}
		
		// Bridge for untyped Guava callers; an argument that is not an OrderMessage fails at the
		// cast.
		[LineNumberTable(1)]
		[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object apply(object a)
		{
			return this.apply((OrderMessage)a);
		}
		
		[HideFromJava]
		bool Function.equals(object a)
		{
			return Object.instancehelper_equals(this, a);
		}
	}
	
	/// <summary>
	/// Stored as Multilegs.SyntheticMlsSideFunc. It boxes the int from
	/// TMSideValue.syntheticMultiLegSideValue so the value can pass through Guava's object-typed
	/// Function.
	/// </summary>
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OrderMessage;Ljava/lang/Integer;>;")]
	[EnclosingMethod("com.telnenix.fa.data.tm.multileg.Multilegs", null, null)]
	[ImplementsAttribute(new string[] { "com.google.common.base.Function" })]
	[InnerClass(null, 0)]
	[SourceFile("Multilegs.java")]
	[Modifiers(Modifiers.Synchronized)]
	internal sealed class SyntheticSideValueFunction : Object, Function
	{
		[LineNumberTable(268)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Integer apply(OrderMessage order)
		{
			return Integer.valueOf(TMSideValue.syntheticMultiLegSideValue(order));
		}
		
		[LineNumberTable(new byte[] { 160, 149, 232, 158, 250 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SyntheticSideValueFunction()
		{
		}
		
		[LineNumberTable(1)]
		[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object apply(object a)
		{
			return this.apply((OrderMessage)a);
		}
		
		[HideFromJava]
		bool Function.equals(object a)
		{
			return Object.instancehelper_equals(this, a);
		}
	}
	
	/// <summary>
	/// Exposed as IS_OPTION_SYMBOL_KEY. The null guard lets it run over collections that contain
	/// null keys, which then count as non-options.
	/// </summary>
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/tm/symbol/CompleteSymbolKey;>;")]
	[EnclosingMethod("com.telnenix.fa.data.tm.multileg.Multilegs", null, null)]
	[ImplementsAttribute(new string[] { "com.google.common.base.Predicate" })]
	[InnerClass(null, 0)]
	[SourceFile("Multilegs.java")]
	[Modifiers(Modifiers.Synchronized)]
	internal sealed class IsOptionKeyPredicate : Object, Predicate
	{
		[LineNumberTable(new byte[] { 160, 163, 133, 108 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool apply(CompleteSymbolKey key)
		{
			if (key == null)
			{
				return false;
			}
			// Only the key itself is guarded; a non-null key is expected to return symbol data
			// here.
			return key.getSymbolData().isOption();
		}
		
		[LineNumberTable(new byte[] { 160, 158, 232, 158, 241 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal IsOptionKeyPredicate()
		{
		}
		
		[LineNumberTable(1)]
		[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool apply(object a)
		{
			return this.apply((CompleteSymbolKey)a);
		}
		
		[HideFromJava]
		bool Predicate.equals(object a)
		{
			return Object.instancehelper_equals(this, a);
		}
	}
	
	/// <summary>
	/// Stored in the field IsOptionSpreadNonEquityPredicate. It is true for a leg of an
	/// option-spread message that is itself an option, and false for null or for a non-option leg
	/// of such a spread.
	/// </summary>
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
	[EnclosingMethod("com.telnenix.fa.data.tm.multileg.Multilegs", null, null)]
	[ImplementsAttribute(new string[] { "com.google.common.base.Predicate" })]
	[InnerClass(null, 0)]
	[SourceFile("Multilegs.java")]
	[Modifiers(Modifiers.Synchronized)]
	internal sealed class IsOptionSpreadLegPredicate : Object, Predicate
	{
		[LineNumberTable(new byte[] { 160, 175, 165, 117 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool apply(OrderMessage order)
		{
			if (order == null)
			{
				return false;
			}
			// Both tests are needed: the spread flag alone would also accept the non-option leg
			// that IsOptionSpreadNonOptionLegPredicate selects.
			return Multilegs.isOptionSpreadType(order) && order.isOption();
		}
		
		[LineNumberTable(new byte[] { 160, 170, 232, 158, 229 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal IsOptionSpreadLegPredicate()
		{
		}
		
		[LineNumberTable(1)]
		[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool apply(object a)
		{
			return this.apply((OrderMessage)a);
		}
		
		[HideFromJava]
		bool Predicate.equals(object a)
		{
			return Object.instancehelper_equals(this, a);
		}
	}
	
	/// <summary>
	/// Stored as IsOptionSpreadEquityPredicate and used by Multilegs.optionSpreadHasEquityLeg.
	/// Within option spreads it selects non-option legs, further limited to messages carrying the
	/// equity-leg type.
	/// </summary>
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
	[EnclosingMethod("com.telnenix.fa.data.tm.multileg.Multilegs", null, null)]
	[ImplementsAttribute(new string[] { "com.google.common.base.Predicate" })]
	[InnerClass(null, 0)]
	[SourceFile("Multilegs.java")]
	[Modifiers(Modifiers.Synchronized)]
	internal sealed class IsOptionSpreadNonOptionLegPredicate : Object, Predicate
	{
		[LineNumberTable(new byte[] { 160, 189, 133, 125 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool apply(OrderMessage order)
		{
			if (order == null)
			{
				return false;
			}
			// The three tests short-circuit left to right. A spread leg that is not an option but
			// lacks the equity-leg type gives false here, so it matches neither this predicate nor
			// IsOptionSpreadLegPredicate.
			return Multilegs.isOptionSpreadType(order) && Multilegs.isEquityLegType(order) && !order.isOption();
		}
		
		[LineNumberTable(new byte[] { 160, 183, 232, 158, 216 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal IsOptionSpreadNonOptionLegPredicate()
		{
		}
		
		[LineNumberTable(1)]
		[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool apply(object a)
		{
			return this.apply((OrderMessage)a);
		}
		
		[HideFromJava]
		bool Predicate.equals(object a)
		{
			return Object.instancehelper_equals(this, a);
		}
	}
	
	/// <summary>
	/// Exposed as OPTION_UNDERLIER_FUN and composed with CompleteSymbolKey.TO_SYMBOL_DATA into
	/// SYMBOL_KEY_UNDERLIER_FUN.
	/// </summary>
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/SymbolData;Ljava/lang/String;>;")]
	[EnclosingMethod("com.telnenix.fa.data.tm.multileg.Multilegs", null, null)]
	[ImplementsAttribute(new string[] { "com.google.common.base.Function" })]
	[InnerClass(null, 0)]
	[SourceFile("Multilegs.java")]
	[Modifiers(Modifiers.Synchronized)]
	internal sealed class UnderlierNameFunction : Object, Function
	{
		[LineNumberTable(new byte[] { 160, 202, 103, 99, 104, 5, 161 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string apply(SymbolData symbolData)
		{
			// optionDataFrom returns null when the symbol's attribute is not option data; the
			// fallback returns an empty string for such symbols instead of null.
			OptionData optionData = Multilegs.optionDataFrom(symbolData);
			return optionData == null ? "" : optionData.getUnderlier();
		}
		
		[LineNumberTable(new byte[] { 160, 197, 232, 158, 202 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal UnderlierNameFunction()
		{
		}
		
		[LineNumberTable(1)]
		[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object apply(object a)
		{
			return this.apply((SymbolData)a);
		}
		
		[HideFromJava]
		bool Function.equals(object a)
		{
			return Object.instancehelper_equals(this, a);
		}
	}
	
	/// <summary>
	/// Exposed as IS_FUTURE_ANY_TYPE and combined into IS_FUTURE_OR_MULTILEG. The three future
	/// checks are tried in order, and evaluation stops at the first that is true.
	/// </summary>
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
	[EnclosingMethod("com.telnenix.fa.data.tm.multileg.Multilegs", null, null)]
	[ImplementsAttribute(new string[] { "com.google.common.base.Predicate" })]
	[InnerClass(null, 0)]
	[SourceFile("Multilegs.java")]
	[Modifiers(Modifiers.Synchronized)]
	internal sealed class IsFutureOrSpreadPredicate : Object, Predicate
	{
		[LineNumberTable(329)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool apply(OrderMessage order)
		{
			return order.isFuture() || order.isFutureSpread() || order.isFutureSpreadOutright();
		}
		
		[LineNumberTable(new byte[] { 160, 210, 232, 158, 189 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal IsFutureOrSpreadPredicate()
		{
		}
		
		[LineNumberTable(1)]
		[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool apply(object a)
		{
			return this.apply((OrderMessage)a);
		}
		
		[HideFromJava]
		bool Predicate.equals(object a)
		{
			return Object.instancehelper_equals(this, a);
		}
	}
	
	/// <summary>
	/// Exposed as IS_MULTILEG_SPREAD_TYPE. It gives the same answer as
	/// IsMultiLegSpreadTypePredicate, since both only forward to Multilegs.isMultiLegSpreadType.
	/// </summary>
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
	[EnclosingMethod("com.telnenix.fa.data.tm.multileg.Multilegs", null, null)]
	[ImplementsAttribute(new string[] { "com.google.common.base.Predicate" })]
	[InnerClass(null, 0)]
	[SourceFile("Multilegs.java")]
	[Modifiers(Modifiers.Synchronized)]
	internal sealed class IsMultiLegSpreadPredicate : Object, Predicate
	{
		[LineNumberTable(338)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool apply(OrderMessage order)
		{
			return Multilegs.isMultiLegSpreadType(order);
		}
		
		[LineNumberTable(new byte[] { 160, 219, 232, 158, 180 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal IsMultiLegSpreadPredicate()
		{
		}
		
		[LineNumberTable(1)]
		[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool apply(object a)
		{
			return this.apply((OrderMessage)a);
		}
		
		[HideFromJava]
		bool Predicate.equals(object a)
		{
			return Object.instancehelper_equals(this, a);
		}
	}
	
	/// <summary>
	/// Stored as IS_SYNTHETIC. Whatever that field's name suggests, it tests only the
	/// multileg-spread message type, exactly as IsMultiLegSpreadPredicate does.
	/// </summary>
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
	[EnclosingMethod("com.telnenix.fa.data.tm.multileg.Multilegs", null, null)]
	[ImplementsAttribute(new string[] { "com.google.common.base.Predicate" })]
	[InnerClass(null, 0)]
	[SourceFile("Multilegs.java")]
	[Modifiers(Modifiers.Synchronized)]
	internal sealed class IsMultiLegSpreadTypePredicate : Object, Predicate
	{
		[LineNumberTable(347)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool apply(OrderMessage order)
		{
			return Multilegs.isMultiLegSpreadType(order);
		}
		
		[LineNumberTable(new byte[] { 160, 228, 232, 158, 171 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal IsMultiLegSpreadTypePredicate()
		{
		}
		
		[LineNumberTable(1)]
		[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool apply(object a)
		{
			return this.apply((OrderMessage)a);
		}
		
		[HideFromJava]
		bool Predicate.equals(object a)
		{
			return Object.instancehelper_equals(this, a);
		}
	}
	
	/// <summary>
	/// Exposed as TO_LEG_RATIO_MLS_FUN. Unlike LegRatioFunction, it reads the ratio as text through
	/// legRatioMLS and always yields a number.
	/// </summary>
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OrderMessage;Ljava/lang/Double;>;")]
	[EnclosingMethod("com.telnenix.fa.data.tm.multileg.Multilegs", null, null)]
	[ImplementsAttribute(new string[] { "com.google.common.base.Function" })]
	[InnerClass(null, 0)]
	[SourceFile("Multilegs.java")]
	[Modifiers(Modifiers.Synchronized)]
	internal sealed class LegRatioOrZeroFunction : Object, Function
	{
		[LineNumberTable(new byte[] { 81, 123 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Double apply(OrderMessage order)
		{
			// Worked cases: field 841 holding "1.5" gives 1.5. A missing field, or unparsable text
			// such as "x", gives 0.0; a parse failure also prints a stack trace inside
			// legRatioMLS.
			return (Double)Multilegs.legRatioMLS(order).@or((object)Double.valueOf(0.0));
		}
		
		[LineNumberTable(new byte[] { 76, 232, 159, 131 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal LegRatioOrZeroFunction()
		{
		}
		
		[LineNumberTable(1)]
		[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object apply(object a)
		{
			return this.apply((OrderMessage)a);
		}
		
		[HideFromJava]
		bool Function.equals(object a)
		{
			return Object.instancehelper_equals(this, a);
		}
	}
}
