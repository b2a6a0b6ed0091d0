/*
 * Turns comma-separated text of numeric status IDs into a set of integers, and publishes fixed
 * groups of order statuses. decodeStatusFilter splits the text with the shared SPLIT splitter and
 * maps each piece through StatusIdParser. It then drops the nulls the parser returns for pieces
 * that are not integers. The static constructor builds the OUT and IN enum sets first and derives
 * ALL_STATUS from them. ALL_STATUS therefore holds the integer IDs of both groups, while the other
 * two sets hold enum values.
 */
using System;
using System.Runtime.CompilerServices;
using com.google.common.collect;
using com.google.common.@base;
using com.telnenix.fa.data.oe;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using Object = java.lang.Object;

namespace com.telnenix.fa.data.tm.monitor
{
	public class StatusFilters : Object
	{
		
		/// <summary>
		/// Empty. C# runs the static constructor before the first use of any static member, so
		/// calling this only makes sure the status sets and splitter exist.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}
		
		/// <summary>
		/// Returns the distinct integers found in the text, in first-seen order. For example,
		/// "3,abc,3, 7,,9" gives {3, 9}: "abc", the empty piece and " 7" fail to parse and are
		/// dropped, because Java's Integer.valueOf does not trim spaces, and the second 3 collapses
		/// into the first. Text with no integers gives an empty set.
		/// </summary>
		[Signature("(Ljava/lang/String;)Ljava/util/Set<Ljava/lang/Integer;>;")]
		[LineNumberTable(new byte[]
		{
			159,
			185,
			127,
			1,
			234,
			77,
			234,
			50,
			225,
			79
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Set decodeStatusFilter(string statusFilterString)
		{
			// Predicates.notNull removes the nulls StatusIdParser returns for unparsable pieces;
			// without it toSet would fail, since Guava's immutable sets reject null elements.
			com.google.common.collect.FluentIterable fluentIterable = com.google.common.collect.FluentIterable.from(StatusFilters.SPLIT.split(statusFilterString)).transform(new StatusIdParser()).filter(Predicates.notNull());
			return fluentIterable.toSet();
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			156,
			101,
			106,
			106,
			106,
			229,
			60,
			229,
			70,
			101,
			106,
			106,
			106,
			106,
			106,
			106,
			106,
			106,
			106,
			106,
			106,
			106,
			229,
			51,
			229,
			79,
			138
		})]
		static StatusFilters()
		{
			// The OUT and IN sets must be assigned before createAllStatus runs, because it reads
			// them through OUT_STATUS and IN_STATUS; moving them after the ALL_STATUS assignment
			// would leave it iterating null.
			com.google.common.collect.ImmutableSet immutableSet = com.google.common.collect.ImmutableSet.builder()
				.add(OrderStatus.ORDER_STATUS.SENT)
				.add(OrderStatus.ORDER_STATUS.CANCEL)
				.add(OrderStatus.ORDER_STATUS.REPLACE_SENT)
				.build();
			StatusFilters.OutStatuses = immutableSet;
			com.google.common.collect.ImmutableSet immutableSet2 = com.google.common.collect.ImmutableSet.builder()
				.add(OrderStatus.ORDER_STATUS.ACKNOWLEDGED)
				.add(OrderStatus.ORDER_STATUS.PENDING)
				.add(OrderStatus.ORDER_STATUS.CANCEL_PENDING)
				.add(OrderStatus.ORDER_STATUS.REPLACE_ACKNOWLEDGED)
				.add(OrderStatus.ORDER_STATUS.EXECUTED)
				.add(OrderStatus.ORDER_STATUS.PARTIAL)
				.add(OrderStatus.ORDER_STATUS.REPLACED)
				.add(OrderStatus.ORDER_STATUS.CANCELED)
				.add(OrderStatus.ORDER_STATUS.REJECTED)
				.add(OrderStatus.ORDER_STATUS.HELD)
				.add(OrderStatus.ORDER_STATUS.RESTATED)
				.add(OrderStatus.ORDER_STATUS.DONE_FOR_DAY)
				.build();
			StatusFilters.InStatuses = immutableSet2;
			Set immutableSet3 = StatusFilters.createAllStatus();
			StatusFilters.AllStatuses = immutableSet3;
			// Only decodeStatusFilter reads SPLIT, and this constructor completes before any
			// outside call reaches it, so assigning it last is still in time.
			StatusFilters.SPLIT = Splitter.on(',');
		}
		
		/// <summary>
		/// Private: the class is meant to be used only through its static members.
		/// </summary>
		[LineNumberTable(39)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private StatusFilters()
		{
		}
		
		/// <summary>
		/// Collects getID() of every IN status and then of every OUT status, boxed as Integer. The
		/// builder drops any repeated ID and keeps first-insertion order, so IN IDs come first when
		/// the result is iterated.
		/// </summary>
		[Signature("()Ljava/util/Set<Ljava/lang/Integer;>;")]
		[LineNumberTable(new byte[]
		{
			13,
			102,
			153,
			18,
			200,
			153,
			18,
			200
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static Set createAllStatus()
		{
			com.google.common.collect.ImmutableSet.Builder builder = ImmutableSet.builder();
			Iterator iterator = StatusFilters.IN_STATUS.iterator();
			while (iterator.hasNext())
			{
				OrderStatus.ORDER_STATUS ORDER_STATUS = (OrderStatus.ORDER_STATUS)iterator.next();
				builder.add(Integer.valueOf(ORDER_STATUS.getID()));
			}
			iterator = StatusFilters.OUT_STATUS.iterator();
			while (iterator.hasNext())
			{
				OrderStatus.ORDER_STATUS ORDER_STATUS = (OrderStatus.ORDER_STATUS)iterator.next();
				builder.add(Integer.valueOf(ORDER_STATUS.getID()));
			}
			return builder.build();
		}
		
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		[Signature("Ljava/util/Set<Lcom/telnenix/fa/data/oe/OrderStatus$ORDER_STATUS;>;")]
		public static Set OUT_STATUS
		{
			[HideFromJava]
			get
			{
				return StatusFilters.OutStatuses;
			}
		}
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		[Signature("Ljava/util/Set<Lcom/telnenix/fa/data/oe/OrderStatus$ORDER_STATUS;>;")]
		public static Set IN_STATUS
		{
			[HideFromJava]
			get
			{
				return StatusFilters.InStatuses;
			}
		}
		/// <summary>
		/// Holds Integer IDs, the same element type decodeStatusFilter returns, unlike the enum
		/// sets behind OUT_STATUS and IN_STATUS.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		[Signature("Ljava/util/Set<Ljava/lang/Integer;>;")]
		public static Set ALL_STATUS
		{
			[HideFromJava]
			get
			{
				return StatusFilters.AllStatuses;
			}
		}
		
		/// <summary>
		/// Backing fields for the properties above. They are internal and not readonly, so code
		/// elsewhere in the assembly could reassign them after the static constructor.
		/// </summary>
		[Signature("Ljava/util/Set<Lcom/telnenix/fa/data/oe/OrderStatus$ORDER_STATUS;>;")]
		internal static Set OutStatuses;
		
		[Signature("Ljava/util/Set<Lcom/telnenix/fa/data/oe/OrderStatus$ORDER_STATUS;>;")]
		internal static Set InStatuses;
		
		[Signature("Ljava/util/Set<Ljava/lang/Integer;>;")]
		internal static Set AllStatuses;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Splitter SPLIT;
	}

	/// <summary>
	/// Guava Function from string to Integer used only inside decodeStatusFilter's pipeline; a null
	/// result marks a piece to discard.
	/// </summary>
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Ljava/lang/String;Ljava/lang/Integer;>;")]
	[EnclosingMethod("com.telnenix.fa.data.tm.monitor.StatusFilters", "decodeStatusFilter", "(Ljava.lang.String;)Ljava.util.Set;")]
	[ImplementsAttribute(new string[]
	{
		"com.google.common.base.Function"
	})]
	[InnerClass(null, 0)]
	[SourceFile("StatusFilters.java")]
	[Modifiers(Modifiers.Synchronized)]
	internal sealed class StatusIdParser : Object, Function
	{
		// Integer.valueOf accepts an optional sign and decimal digits within int range. So "-4"
		// gives -4, while "12x", "" or "99999999999" raise NumberFormatException and come back as
		// null.
		[LineNumberTable(new byte[]
		{
			1,
			149,
			97
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Integer apply(string text)
		{
			try
			{
				return Integer.valueOf(text);
			}
			catch (NumberFormatException)
			{
				return null;
			}
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			186,
			232,
			21
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal StatusIdParser()
		{
		}
		
		// Untyped bridge that the Guava pipeline calls; the argument is cast to string before the
		// typed overload runs.
		[LineNumberTable(1)]
		[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object apply(object a)
		{
			return this.apply((string)a);
		}
		
		// Uses Object's identity equality, so two separate parser instances never compare equal.
		[HideFromJava]
		bool Function.equals(object a)
		{
			return Object.instancehelper_equals(this, a);
		}
	}
}
