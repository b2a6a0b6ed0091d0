/*
 * Turns a context target, given as an integer key plus a string value, into the list of typed OE
 * fields that filters on it. The ContextDomain decides between TARGETS and ORDERS for two keys.
 * isAllAccountsRequired states which context tables need every account. The class holds only
 * static members and cannot be constructed.
 */
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.context.fields;
using com.telnenix.fa.data.tm.@field;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using System;
using System.Runtime.CompilerServices;
using Object = System.Object;
using String = System.String;

namespace com.telnenix.fa.data.tm.context.fields
{
	public class ContextFields : java.lang.Object
	{
		/// <summary>
		/// Parsed exchange value that getContextFields replaces with EXCHANGE_UNKNOWN_FILTER.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Integer EXCHANGE_UNKNOWN_ID;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Integer EXCHANGE_UNKNOWN_FILTER;

		/// <summary>
		/// Built lazily; maps a ContextDomain ordinal to a switch case: TARGETS to 1, ORDERS to 2,
		/// and any other ordinal to 0.
		/// </summary>
		private static int[] domainOrdinalMap;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(11)]
		internal static int[] GetDomainOrdinalMap()
		{
			int[] v;
			if (domainOrdinalMap != null)
			{
				v = domainOrdinalMap;
				return v;
			}
			// Sized by the number of enum constants, so unmapped ordinals read 0 and fall into the
			// default branches.
			int[] map = new int[ContextFields.ContextDomain.values().Length];
			map[ContextFields.ContextDomain.OrdersInstance.ordinal()] = 2;
			map[ContextFields.ContextDomain.TargetsInstance.ordinal()] = 1;
			int[] result;
			return result = (domainOrdinalMap = map);
		}

		[LineNumberTable(new byte[] { 159, 155, 107 })]
		static ContextFields()
		{
			EXCHANGE_UNKNOWN_ID = Integer.valueOf(0);
			EXCHANGE_UNKNOWN_FILTER = Integer.valueOf(-1);
		}

		/// <summary>
		/// Returns false only for table id 37637; every other id requires all accounts.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 162, 188, 130 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isAllAccountsRequired(ContextTable contextField)
		{
			switch (contextField.getId().intValue())
			{
			case 37637:
				return false;
			default:
				return true;
			}
		}

		/// <summary>
		/// Returns an immutable list that is empty for unknown keys. Numeric values are parsed with
		/// Integer.valueOf, so a non-numeric part throws NumberFormatException. Composite values
		/// are split on ':', with the first part as one field and the last part as another. For
		/// example, key 37639 with "12:7" yields field 4354=12 and field 245=7.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 172, 102, 191, 50, 126, 133, 127, 2, 133,
			126, 159, 17, 119, 142, 135, 154, 133, 126, 127,
			17, 127, 17, 133, 69, 180, 175, 133, 114, 130,
			114, 130, 69, 184, 114, 130, 239, 69
		})]
		[Signature("(ILjava/lang/String;Lcom/telnenix/fa/data/tm/context/fields/ContextFields$ContextDomain;)Ljava/lang/Iterable<Lcom/telnenix/fa/data/oe/OEField;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::java.lang.Iterable getContextFields(int contextTargetKey, String contextTargetValue, ContextFields.ContextDomain contextDomain)
		{
			ImmutableList.Builder builder = ImmutableList.builder();
			switch (contextTargetKey)
			{
			case 37637:
				builder.add((Object)new OEFieldLong(60, Integer.valueOf(contextTargetValue).intValue()));
				break;
			case 37638:
				builder.add((Object)new OEFieldLong(4354, Integer.valueOf(contextTargetValue).intValue()));
				break;
			case 37640:
			{
				// For "12:0" the first part gives 4354=12, and the last part 0 is swapped for -1,
				// giving 29=-1; "12:7" would give 29=7. A value with no colon supplies the same
				// part to both fields.
				Iterable iterable = Splitter.on(':').split((CharSequence)contextTargetValue);
				builder.add((Object)new OEFieldLong(4354, Integer.valueOf((String)Iterables.getFirst(iterable, (Object)"0")).intValue()));
				Integer integer = Integer.valueOf((String)Iterables.getLast(iterable, (Object)"0"));
				if (((Object)integer).Equals(EXCHANGE_UNKNOWN_ID))
				{
					integer = EXCHANGE_UNKNOWN_FILTER;
				}
				builder.add((Object)new OEFieldLong(29, integer.intValue()));
				break;
			}
			case 37639:
			{
				Iterable iterable2 = Splitter.on(':').split((CharSequence)contextTargetValue);
				builder.add((Object)new OEFieldLong(4354, Integer.valueOf((String)Iterables.getFirst(iterable2, (Object)"0")).intValue()));
				builder.add((Object)new OEFieldLong(245, Integer.valueOf((String)Iterables.getLast(iterable2, (Object)"0")).intValue()));
				break;
			}
			// Under TARGETS (case 1) this key adds no field; under ORDERS it adds field 42 with
			// the raw string.
			case 37641:
				switch (ContextFields.GetDomainOrdinalMap()[contextDomain.ordinal()])
				{
				case 1:
					break;
				default:
					builder.add((Object)new OEFieldString(42, contextTargetValue));
					break;
				}
				break;
			case 37642:
				builder.add((Object)new OEFieldString(37634, contextTargetValue));
				break;
			case 37643:
				builder.add((Object)new OEFieldString(37633, contextTargetValue));
				break;
			// The same raw value goes into field 517 for TARGETS and field 9 for ORDERS.
			case 37652:
				switch (ContextFields.GetDomainOrdinalMap()[contextDomain.ordinal()])
				{
				case 1:
					builder.add((Object)new OEFieldString(517, contextTargetValue));
					break;
				default:
					builder.add((Object)new OEFieldString(9, contextTargetValue));
					break;
				}
				break;
			}
			global::java.lang.Iterable result;
			return result = builder.build();
		}

		[LineNumberTable(85)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ContextFields()
		{
		}

		/// <summary>
		/// Two constants: TARGETS has ordinal 0 and ORDERS has ordinal 1, which GetDomainOrdinalMap
		/// depends on.
		/// </summary>
		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/context/fields/ContextFields$ContextDomain;>;")]
		[SourceFile("ContextFields.java")]
		[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
		public sealed class ContextDomain : java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ContextDomain TargetsInstance;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ContextDomain OrdersInstance;

			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static ContextDomain[] valuesArray;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(16)]
			private ContextDomain(String name, int ordinal)
				: base(name, ordinal)
			{
			}

			[LineNumberTable(16)]
			static ContextDomain()
			{
				ContextDomain.TargetsInstance = new ContextFields.ContextDomain("TARGETS", 0);
				ContextDomain.OrdersInstance = new ContextFields.ContextDomain("ORDERS", 1);
				ContextFields.ContextDomain.valuesArray = new ContextFields.ContextDomain[]
				{
					ContextFields.ContextDomain.TargetsInstance,
					ContextFields.ContextDomain.OrdersInstance
				};
			}

			/// <summary>
			/// Returns a fresh copy each time, so callers cannot change the shared array.
			/// </summary>
			[LineNumberTable(1)]
			public new static ContextFields.ContextDomain[] values()
			{
				return (ContextFields.ContextDomain[])ContextFields.ContextDomain.valuesArray.Clone();
			}

			/// <summary>
			/// Looks the constant up by exact name; an unknown name throws
			/// IllegalArgumentException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1)]
			public new static ContextFields.ContextDomain valueOf(String str)
			{
				return (ContextFields.ContextDomain)java.lang.Enum.valueOf(ClassLiteral<ContextFields.ContextDomain>.Value, str);
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ContextFields.ContextDomain TARGETS
			{
				[HideFromJava]
				get
				{
					return ContextFields.ContextDomain.TargetsInstance;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ContextFields.ContextDomain ORDERS
			{
				[HideFromJava]
				get
				{
					return ContextFields.ContextDomain.OrdersInstance;
				}
			}

			/// <summary>
			/// Mirrors the constants in the same order, so each member's value equals the ordinal
			/// of its constant.
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				TARGETS,
				ORDERS
			}
		}
	}
}
