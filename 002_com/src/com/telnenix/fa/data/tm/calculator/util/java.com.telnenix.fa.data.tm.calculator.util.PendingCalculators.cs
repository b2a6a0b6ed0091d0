/*
 * Classifies order messages by pending state. It reads a status code from long field 25 and, for
 * some tests, an amount from long field 36. Each status test matches a fixed set of codes and
 * returns false when the status field is absent. The canceled-with-fills predicate combines the
 * canceled codes with a positive field 36, and a negated copy of it is kept as a second shared
 * predicate. isPending routes on the provider's domain through a lazily built ordinal table, then
 * uses a shared predicate or a positive leaves count from PendingQuantityCalculator.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.tm.calculator.util
{
	/// <summary>
	/// Guava predicate that is true when the status is one of the four canceled codes and field 36
	/// is present and above zero; one instance is created in PendingCalculators' static constructor
	/// and shared.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("PendingCalculators.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	[global::IKVM.Attributes.Implements(new string[] {"com.google.common.base.Predicate"})]
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
	[global::IKVM.Attributes.EnclosingMethod("com.telnenix.fa.data.tm.calculator.util.PendingCalculators", (string) null, (string) null)]
	[global::IKVM.Attributes.InnerClass((string) null, 0)]
	internal sealed class CanceledWithFillsPredicate : global::java.lang.Object, global::com.google.common.@base.Predicate
	{
		[LineNumberTable(new byte[] {160, 70, 136, 105, 131, 173})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool apply(global::com.telnenix.fa.data.oe.OrderMessage a)
		{
			if (global::com.telnenix.fa.data.tm.calculator.util.PendingCalculators.isPendingCanceled(a))
			{
				// Field 36 is read only after the status passes. For example, status 5 with field
				// 36 = 100 gives true, while field 36 = 0 or absent gives false.
				global::com.telnenix.fa.data.oe.OEFieldLong filledField = a.getLong(36);
				if (filledField != null)
				{
					return filledField.getInteger() > 0;
				}
			}
			return false;
		}

		[LineNumberTable(new byte[] {160, 65, 232, 159, 78})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CanceledWithFillsPredicate()
		{
		}

		[HideFromJava]
		bool global::com.google.common.@base.Predicate.equals(object a)
		{
			// Equality is java.lang.Object reference identity, so two distinct instances of this
			// predicate compare unequal.
			return global::java.lang.Object.instancehelper_equals(this, a);
		}

		[LineNumberTable(1)]
		[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool apply(object a)
		{
			// Object-typed overload reached through the Predicate interface. It casts and
			// forwards, so a non-OrderMessage argument throws InvalidCastException, and null
			// passes the cast but fails when the status field is read.
			return this.apply((global::com.telnenix.fa.data.oe.OrderMessage) a);
		}
	}

	public class PendingCalculators : global::java.lang.Object
	{
		/// <summary>
		/// Holds a NonPendingOrderPredicate; isPending uses it for switch label 4, which is
		/// OrderPendingValue.
		/// </summary>
		[Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		internal static global::com.google.common.@base.Predicate OrderActivePredicate;

		/// <summary>
		/// Used by isPending for switch label 1, which is TargetValue.
		/// </summary>
		[Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		internal static global::com.google.common.@base.Predicate TargetActivePredicate;

		/// <summary>
		/// Shared instance whose negation becomes CanceledWithNoFillsPredicate, so it has to be
		/// assigned first.
		/// </summary>
		[Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		internal static global::com.google.common.@base.Predicate CanceledWithFillsPredicate;

		/// <summary>
		/// Plain negation of the fills predicate, so it is also true for messages that are not
		/// canceled at all, such as status 14.
		/// </summary>
		[Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		internal static global::com.google.common.@base.Predicate CanceledWithNoFillsPredicate;

		/// <summary>
		/// Cache mapping a Domain ordinal to an isPending switch label; it stays null until the
		/// first GetDomainOrdinals call.
		/// </summary>
		private static int[] domainOrdinals;

		/// <summary>
		/// Empty body; calling it runs the static constructor first, so the shared predicates are
		/// assigned before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitPendingStatics()
		{
		}

		[LineNumberTable(new byte[] {31, 104, 40, 133})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isPendingCanceled(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			// Union of the dead codes (6, 65113) and the live codes (4, 5), so any of these four
			// status values counts as canceled. The || skips the live check when the dead check
			// matches.
			return global::com.telnenix.fa.data.tm.calculator.util.PendingCalculators.isPendingCanceledAndDead(message) || global::com.telnenix.fa.data.tm.calculator.util.PendingCalculators.isPendingCanceledAndLive(message);
		}

		[LineNumberTable(new byte[] {159, 161, 103, 103, 69, 191, 1, 142, 174})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isPending(global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
		{
			global::com.telnenix.fa.data.oe.OrderMessage orderMessage = calculatorProvider.getOrderMessage();
			global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain domain = calculatorProvider.getDomain();
			// The domain ordinal is translated through the cached table. Domains without a mapping
			// hold 0 and fall to default.
			switch (global::com.telnenix.fa.data.tm.calculator.util.PendingCalculators.GetDomainOrdinals()[domain.ordinal()])
			{
				case 1:
					return global::com.telnenix.fa.data.tm.calculator.util.PendingCalculators.TargetActivePredicate.apply(orderMessage);
				case 2:
				case 3:
				default:
					// OrderValue (2), OrderPositionValue (3), SyntheticValue (5, which has no
					// label of its own) and unmapped domains all use the leaves count. For
					// example, 200 leaves gives true, while 0 or a negative count gives false.
					if (global::com.telnenix.fa.data.tm.calculator.quantity.PendingQuantityCalculator.sharesLeaves(orderMessage) > 0)
					{
						return true;
					}
					return false;
				case 4:
					return global::com.telnenix.fa.data.tm.calculator.util.PendingCalculators.OrderActivePredicate.apply(orderMessage);
			}
		}

		[LineNumberTable(new byte[] {2, 105, 133, 219, 130})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isPendingCanceledAndDead(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			// With no status field, every status test in this class returns false instead of
			// throwing.
			global::com.telnenix.fa.data.oe.OEFieldLong statusField = message.getLong(25);
			if (statusField != null)
			{
				switch (statusField.getInteger())
				{
					case 6:
					case 65113:
						return true;
				}
			}
			return false;
		}

		[LineNumberTable(new byte[] {62, 105, 131, 219, 162})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isPendingCompleted(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			global::com.telnenix.fa.data.oe.OEFieldLong statusField = message.getLong(25);
			if (statusField != null)
			{
				switch (statusField.getInteger())
				{
					case 65315:
					case 65316:
						return true;
				}
			}
			return false;
		}

		[LineNumberTable(new byte[] {159, 180, 105, 133, 183, 130})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isPendingCanceledAndDeadWithFills(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			global::com.telnenix.fa.data.oe.OEFieldLong statusField = message.getLong(25);
			if (statusField != null)
			{
				switch (statusField.getInteger())
				{
					// Only 65113 of the two dead codes matches here, so status 6 is dead but not
					// "with fills". This test also ignores field 36, unlike
					// CanceledWithFillsPredicate.
					case 65113:
						return true;
				}
			}
			return false;
		}

		[LineNumberTable(new byte[] {77, 105, 131, 180, 162})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isPendingDoneForDay(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			global::com.telnenix.fa.data.oe.OEFieldLong statusField = message.getLong(25);
			if (statusField != null)
			{
				switch (statusField.getInteger())
				{
					case 22:
						return true;
				}
			}
			return false;
		}

		[LineNumberTable(new byte[] {48, 105, 131, 180, 162})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isPendingRejected(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			global::com.telnenix.fa.data.oe.OEFieldLong statusField = message.getLong(25);
			if (statusField != null)
			{
				switch (statusField.getInteger())
				{
					case 14:
						return true;
				}
			}
			return false;
		}

		[LineNumberTable(new byte[] {91, 104, 40, 135})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isPendingDoneForDayAndFilled(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			// True for status 22 with no leaves left. For example, 22 with 0 leaves gives true and
			// 22 with 50 leaves gives false; sharesLeaves is evaluated only when the status
			// matches.
			return global::com.telnenix.fa.data.tm.calculator.util.PendingCalculators.isPendingDoneForDay(message) && global::com.telnenix.fa.data.tm.calculator.quantity.PendingQuantityCalculator.sharesLeaves(message) <= 0;
		}

		[LineNumberTable(13)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int[] GetDomainOrdinals()
		{
			// Lazy initialization without locking: concurrent first calls may each build a table,
			// and the tables they build hold the same entries.
			int[] cached = global::com.telnenix.fa.data.tm.calculator.util.PendingCalculators.domainOrdinals;
			if (cached != null)
			{
				return cached;
			}
			// Sized by the enum's constant count so every ordinal is in range; entries not
			// assigned below stay 0 and route to default.
			int[] ordinals = new int[global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.values().Length];
			try
			{
				ordinals[global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderValue.ordinal()] = 2;
			}
			catch (global::System.Exception e)
			{
				// A NoSuchFieldError leaves this entry at 0 and moves on to the next mapping,
				// while any other exception is rethrown. The four blocks below follow the same
				// rule.
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				ordinals[global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPendingValue.ordinal()] = 4;
			}
			catch (global::System.Exception e)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				ordinals[global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPositionValue.ordinal()] = 3;
			}
			catch (global::System.Exception e)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				ordinals[global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.SyntheticValue.ordinal()] = 5;
			}
			catch (global::System.Exception e)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			try
			{
				ordinals[global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.TargetValue.ordinal()] = 1;
			}
			catch (global::System.Exception e)
			{
				if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			// Stores the table in the cache and returns it in one step.
			return global::com.telnenix.fa.data.tm.calculator.util.PendingCalculators.domainOrdinals = ordinals;
		}

		[LineNumberTable(new byte[] {17, 105, 133, 215, 130})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isPendingCanceledAndLive(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			global::com.telnenix.fa.data.oe.OEFieldLong statusField = message.getLong(25);
			if (statusField != null)
			{
				switch (statusField.getInteger())
				{
					// Codes 4 and 5 are the live canceled set: they count for isPendingCanceled
					// but not for isPendingCanceledAndDead.
					case 4:
					case 5:
						return true;
				}
			}
			return false;
		}

		[LineNumberTable(new byte[] {100, 234, 81, 234, 76, 234, 81})]
		static PendingCalculators()
		{
			// Assignment order matters because Predicates.not wraps the fills predicate and
			// inverts each of its results, so the fills predicate has to exist first.
			global::com.telnenix.fa.data.tm.calculator.util.PendingCalculators.OrderActivePredicate = new global::com.telnenix.fa.data.tm.calculator.util.NonPendingOrderPredicate();
			global::com.telnenix.fa.data.tm.calculator.util.PendingCalculators.TargetActivePredicate = new global::com.telnenix.fa.data.tm.calculator.util.ActiveTargetPendingPredicate();
			global::com.telnenix.fa.data.tm.calculator.util.PendingCalculators.CanceledWithFillsPredicate = new global::com.telnenix.fa.data.tm.calculator.util.CanceledWithFillsPredicate();
			global::com.telnenix.fa.data.tm.calculator.util.PendingCalculators.CanceledWithNoFillsPredicate = global::com.google.common.@base.Predicates.not(global::com.telnenix.fa.data.tm.calculator.util.PendingCalculators.CanceledWithFillsPredicate);
		}

		[LineNumberTable(15)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private PendingCalculators()
		{
		}

		[LineNumberTable(88)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isPendingCanceledWithFills(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			// Evaluates the shared predicate, so the result always matches
			// IS_PENDING_CANCELED_WITH_FILLS for the same message.
			return global::com.telnenix.fa.data.tm.calculator.util.PendingCalculators.CanceledWithFillsPredicate.apply(message);
		}

		[LineNumberTable(93)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isPendingCanceledWithNoFills(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			return global::com.telnenix.fa.data.tm.calculator.util.PendingCalculators.CanceledWithNoFillsPredicate.apply(message);
		}

		/// <summary>
		/// These properties return the shared predicate instances rather than new ones, so callers
		/// get the same objects the static methods evaluate.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static global::com.google.common.@base.Predicate IS_PENDING_ORDER_ACTIVE
		{
			[HideFromJava]
			get
			{
				return global::com.telnenix.fa.data.tm.calculator.util.PendingCalculators.OrderActivePredicate;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static global::com.google.common.@base.Predicate IS_PENDING_TARGET_ACTIVE
		{
			[HideFromJava]
			get
			{
				return global::com.telnenix.fa.data.tm.calculator.util.PendingCalculators.TargetActivePredicate;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static global::com.google.common.@base.Predicate IS_PENDING_CANCELED_WITH_FILLS
		{
			[HideFromJava]
			get
			{
				return global::com.telnenix.fa.data.tm.calculator.util.PendingCalculators.CanceledWithFillsPredicate;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static global::com.google.common.@base.Predicate IS_PENDING_CANCELED_WITH_NO_FILLS
		{
			[HideFromJava]
			get
			{
				return global::com.telnenix.fa.data.tm.calculator.util.PendingCalculators.CanceledWithNoFillsPredicate;
			}
		}
	}
}
