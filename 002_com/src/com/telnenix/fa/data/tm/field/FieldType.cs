/*
 * Java-style enum of ten field categories, each carrying an immutable set of resource strings. The
 * static constructor creates the constants in ordinal order and then fills allValues, which
 * values() copies and valueOf resolves against by name. All ten constants are built through the
 * two-argument constructor, so getResources returns an empty set for each of them.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.lang.annotation;
using java.util;


#pragma warning disable 1591

namespace com.telnenix.fa.data.tm.field
{
	[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/field/FieldType;>;")]
	[global::System.Serializable]
	public sealed class FieldType : global::java.lang.Enum
	{
		internal static global::com.telnenix.fa.data.tm.field.FieldType DefaultField;

		internal static global::com.telnenix.fa.data.tm.field.FieldType FilterField;

		internal static global::com.telnenix.fa.data.tm.field.FieldType CustomField;

		internal static global::com.telnenix.fa.data.tm.field.FieldType OptionField;

		internal static global::com.telnenix.fa.data.tm.field.FieldType CustomerField;

		internal static global::com.telnenix.fa.data.tm.field.FieldType OrderEntryField;

		internal static global::com.telnenix.fa.data.tm.field.FieldType IoiField;

		internal static global::com.telnenix.fa.data.tm.field.FieldType TradeManagerField;

		internal static global::com.telnenix.fa.data.tm.field.FieldType AnalyticField;

		internal static global::com.telnenix.fa.data.tm.field.FieldType TimeAndSalesField;

		/// <summary>
		/// Set once in the constructor to an immutable set and never reassigned.
		/// </summary>
		[Signature("Ljava/lang/Iterable<Ljava/lang/String;>;")]
		private global::java.lang.Iterable resources;

		/// <summary>
		/// Constants in ordinal order, kept private so callers only receive copies from values().
		/// </summary>
		private static global::com.telnenix.fa.data.tm.field.FieldType[] allValues;

		/// <summary>
		/// Numeric mirror of the constants for .NET callers; each number equals the ordinal passed
		/// in the static constructor, e.g. IOI is 6 in both places, so the two must be changed
		/// together.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum : int
		{
			DEFAULT = 0,
			FILTER = 1,
			CUSTOM = 2,
			OPTION = 3,
			CUSTOMER = 4,
			ORDER_ENTRY = 5,
			IOI = 6,
			TRADE_MANAGER = 7,
			ANALYTIC = 8,
			TIME_AND_SALES = 9
		}

		/// <summary>
		/// Each property returns the matching static field assigned by the static constructor.
		/// </summary>
		public static global::com.telnenix.fa.data.tm.field.FieldType DEFAULT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return DefaultField;
			}
		}

		public static global::com.telnenix.fa.data.tm.field.FieldType FILTER
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return FilterField;
			}
		}

		public static global::com.telnenix.fa.data.tm.field.FieldType CUSTOM
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return CustomField;
			}
		}

		public static global::com.telnenix.fa.data.tm.field.FieldType OPTION
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return OptionField;
			}
		}

		public static global::com.telnenix.fa.data.tm.field.FieldType CUSTOMER
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return CustomerField;
			}
		}

		public static global::com.telnenix.fa.data.tm.field.FieldType ORDER_ENTRY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return OrderEntryField;
			}
		}

		public static global::com.telnenix.fa.data.tm.field.FieldType IOI
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return IoiField;
			}
		}

		public static global::com.telnenix.fa.data.tm.field.FieldType TRADE_MANAGER
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return TradeManagerField;
			}
		}

		public static global::com.telnenix.fa.data.tm.field.FieldType ANALYTIC
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return AnalyticField;
			}
		}

		public static global::com.telnenix.fa.data.tm.field.FieldType TIME_AND_SALES
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return TimeAndSalesField;
			}
		}

		/// <summary>
		/// Has no body, but calling it is a static member access, so the runtime runs the static
		/// constructor before it returns and all constants are set afterwards.
		/// </summary>
		public static void InitializeStatics()
		{
		}

		/// <summary>
		/// Gives a constant no resources by passing an empty immutable list.
		/// </summary>
		private FieldType(string name, int ordinal)
			: this(name, ordinal, (global::java.lang.Iterable)global::com.google.common.collect.ImmutableList.of())
		{
		}

		[Signature("(Ljava/lang/Iterable<Ljava/lang/String;>;)V")]
		private FieldType(string name, int ordinal, global::java.lang.Iterable resources)
			: base(name, ordinal)
		{
			// copyOf makes an immutable copy, drops duplicates keeping first-seen order, and
			// rejects null elements, so later changes to the caller's iterable have no effect
			// here.
			this.resources = global::com.google.common.collect.ImmutableSet.copyOf(resources);
		}

		[Signature("()Ljava/lang/Iterable<Ljava/lang/String;>;")]
		public global::java.lang.Iterable getResources()
		{
			return resources;
		}

		/// <summary>
		/// Clone gives a fresh array on each call, so a caller writing into it cannot reorder or
		/// replace the shared constants.
		/// </summary>
		public static global::com.telnenix.fa.data.tm.field.FieldType[] values()
		{
			return (global::com.telnenix.fa.data.tm.field.FieldType[])allValues.Clone();
		}

		/// <summary>
		/// Matches the exact constant name given in the static constructor, e.g. "ORDER_ENTRY"
		/// yields OrderEntryField; an unknown name makes Java's Enum.valueOf throw
		/// IllegalArgumentException.
		/// </summary>
		public static global::com.telnenix.fa.data.tm.field.FieldType valueOf(string str)
		{
			return (global::com.telnenix.fa.data.tm.field.FieldType)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.telnenix.fa.data.tm.field.FieldType>.Value, str);
		}

		static FieldType()
		{
			DefaultField = new global::com.telnenix.fa.data.tm.field.FieldType("DEFAULT", 0);
			FilterField = new global::com.telnenix.fa.data.tm.field.FieldType("FILTER", 1);
			CustomField = new global::com.telnenix.fa.data.tm.field.FieldType("CUSTOM", 2);
			OptionField = new global::com.telnenix.fa.data.tm.field.FieldType("OPTION", 3);
			CustomerField = new global::com.telnenix.fa.data.tm.field.FieldType("CUSTOMER", 4);
			OrderEntryField = new global::com.telnenix.fa.data.tm.field.FieldType("ORDER_ENTRY", 5);
			IoiField = new global::com.telnenix.fa.data.tm.field.FieldType("IOI", 6);
			TradeManagerField = new global::com.telnenix.fa.data.tm.field.FieldType("TRADE_MANAGER", 7);
			AnalyticField = new global::com.telnenix.fa.data.tm.field.FieldType("ANALYTIC", 8);
			TimeAndSalesField = new global::com.telnenix.fa.data.tm.field.FieldType("TIME_AND_SALES", 9);
			// The array order must stay equal to the ordinals so that values()[n] has ordinal n.
			allValues = new global::com.telnenix.fa.data.tm.field.FieldType[]
			{
				DefaultField, FilterField, CustomField, OptionField, CustomerField,
				OrderEntryField, IoiField, TradeManagerField, AnalyticField, TimeAndSalesField
			};
		}
	}
}
