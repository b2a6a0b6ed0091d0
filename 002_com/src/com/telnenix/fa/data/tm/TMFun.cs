/*
 * Holds the trade manager's shared Guava Function objects. They extract ids and keys from order
 * messages, convert order-entry fields to strings, integers and longs, and reach providers and
 * messages from calculation composites. Every function is created once in the static constructor
 * and exposed both through fields and through read-only properties that return the same instances.
 * Chained functions are built with Functions.compose, so their parts must exist first, and the
 * alias fields are assigned last for the same reason. ExtractMessages is the one configurable
 * function: it picks which collection of a composite to return from the domain it was built with.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.composite;


namespace com.telnenix.fa.data.tm
{
	
	public class TMFun : Object
	{
		internal const string MLS_LEG_ID = "_MLS_";

		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OrderMessage;Ljava/lang/Long;>;")]
		internal static Function TargetIdFunction;
		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OrderMessage;Ljava/lang/String;>;")]
		internal static Function TargetIdStringFunction;
		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OrderMessage;Ljava/lang/String;>;")]
		internal static Function SyntheticIdFunction;
		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OrderMessage;Ljava/lang/String;>;")]
		internal static Function OrderIdFunction;
		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OrderMessage;Ljava/lang/String;>;")]
		internal static Function ParentIdFunction;
		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;Lcom/telnenix/fa/data/SymbolData;>;")]
		internal static Function CalculatorProviderSymbolFunction;
		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OEField;Lcom/telnenix/fa/data/oe/OEFieldString;>;")]
		internal static Function OEFieldToOEStringFunction;
		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OEField;Lcom/telnenix/fa/data/oe/OEFieldLong;>;")]
		internal static Function OEFieldToOELongFunction;
		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OEField;Ljava/lang/String;>;")]
		internal static Function OEFieldToStringFunction;
		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OEField;Ljava/lang/Integer;>;")]
		internal static Function OEFieldToIntegerFunction;
		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OEField;Ljava/lang/Long;>;")]
		internal static Function OEFieldToLongFunction;
		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/field/CBFieldID;Ljava/lang/String;>;")]
		internal static Function CBFieldIdToTitleFunction;
		/// <summary>
		/// Per its Signature attribute, maps a calculation composite to an iterable of providers.
		/// CBENTRY_TO_OEMESSAGE below maps a provider to an order message, so the two can be
		/// chained to reach messages from a composite.
		/// </summary>
		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/composite/CalculationComposite;Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider;>;>;")]
		public static Function COMPOSITE_TO_OEMESSAGE;
		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider;Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		public static Function CBENTRY_TO_OEMESSAGE;

		// Names under which callers written against another version of this class refer to the
		// functions above: path keys of single orders, targets and synthetics, the target id as a
		// string, and the sequence (field 61769) that identifies a synthetic.
		internal static Function SingleOrderPathKeyFunction;
		internal static Function TargetPathKeyFunction;
		internal static Function SyntheticPathKeyFunction;
		public static Function TARGET_ID_FROM_ORDER_MESSAGE_FUNCTION;
		public static Function MSG_SEQUENCE_FROM_ORDER_MESSAGE_FUNCTION;

		/// <summary>
		/// Order matters. Each compose call reads fields set on earlier lines, and the aliases at
		/// the end copy references. Moving any line above a field it reads would compose or store a
		/// null.
		/// </summary>
		static TMFun()
		{
			TargetIdFunction = new OrderMessageLongFunction();
			// Functions.compose(g, f) applies f first: the message's target id is read as a Long,
			// then handed to LongToStringFunction.
			TargetIdStringFunction = Functions.compose(new LongToStringFunction(), TargetIdFunction);
			SyntheticIdFunction = new OrderMessageStringFunction();
			OrderIdFunction = new OrderIdKeyFunction();
			ParentIdFunction = new OrderMessageFieldFunction();
			CalculatorProviderSymbolFunction = new ProviderSymbolDataFunction();
			OEFieldToOEStringFunction = new FieldAsStringFunction();
			OEFieldToOELongFunction = new FieldAsLongFunction();
			// Each of these three chains first narrows an OEField with the field-as-string or
			// field-as-long function, then extracts the value. For example, the Integer chain ends
			// in OEFieldLongToIntegerFunction.
			OEFieldToStringFunction = Functions.compose(new StringFieldValueFunction(), OEFieldToOEStringFunction);
			OEFieldToIntegerFunction = Functions.compose(new OEFieldLongToIntegerFunction(), OEFieldToOELongFunction);
			OEFieldToLongFunction = Functions.compose(new OEFieldLongToLongFunction(), OEFieldToOELongFunction);
			CBFieldIdToTitleFunction = new CBFieldIdToTitleFunction();
			COMPOSITE_TO_OEMESSAGE = new CompositeProvidersFunction();
			CBENTRY_TO_OEMESSAGE = new ProviderOrderMessageFunction();
			// The aliases share instances with the functions above, so a caller comparing either
			// name by reference sees the same object.
			SingleOrderPathKeyFunction = OrderIdFunction;
			TargetPathKeyFunction = TargetIdStringFunction;
			SyntheticPathKeyFunction = SyntheticIdFunction;
			TARGET_ID_FROM_ORDER_MESSAGE_FUNCTION = TargetIdStringFunction;
			MSG_SEQUENCE_FROM_ORDER_MESSAGE_FUNCTION = SyntheticIdFunction;
		}

		/// <summary>
		/// Read-only views of the fields above. Each getter returns the object that the static
		/// constructor stored in its field.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Function TARGET_ID_FUN
		{
			[HideFromJava]
			get
			{
				return TargetIdFunction;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Function TARGET_ID_STR_FUN
		{
			[HideFromJava]
			get
			{
				return TargetIdStringFunction;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Function SYNTHETIC_ID_FUN
		{
			[HideFromJava]
			get
			{
				return SyntheticIdFunction;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Function ORDER_ID_FUN
		{
			[HideFromJava]
			get
			{
				return OrderIdFunction;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Function PARENT_ID_FUN
		{
			[HideFromJava]
			get
			{
				return ParentIdFunction;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Function CALCULATOR_PROVIDER_SYMBOL_FUN
		{
			[HideFromJava]
			get
			{
				return CalculatorProviderSymbolFunction;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Function OEFIELD_TO_OESTRING_FUN
		{
			[HideFromJava]
			get
			{
				return OEFieldToOEStringFunction;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Function OEFIELD_TO_OELONG_FUN
		{
			[HideFromJava]
			get
			{
				return OEFieldToOELongFunction;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Function OEFIELD_TO_STRING_FUN
		{
			[HideFromJava]
			get
			{
				return OEFieldToStringFunction;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Function OEFIELD_TO_INTEGER_FUN
		{
			[HideFromJava]
			get
			{
				return OEFieldToIntegerFunction;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Function OEFIELD_TO_LONG_FUN
		{
			[HideFromJava]
			get
			{
				return OEFieldToLongFunction;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Function CBFIELDID_TO_TITLE
		{
			[HideFromJava]
			get
			{
				return CBFieldIdToTitleFunction;
			}
		}

		/// <summary>
		/// Private, so TMFun is used only through its static members.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(23)]
		private TMFun()
		{
		}

		/// <summary>
		/// Selects one collection from a calculation composite according to the Domain fixed at
		/// construction. The caller gets whatever the matching getter returns, or an empty
		/// immutable list for a domain with no mapped slot.
		/// </summary>
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[] {"com.google.common.base.Function"})]
		[Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/composite/CalculationComposite;Ljava/lang/Iterable<+Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider;>;>;")]
		[SourceFile("TMFun.java")]
		public class ExtractMessages : Object, Function
		{
			// Set once by the constructor. apply reads its ordinal on every call, so a null domain
			// makes apply throw.
			[Modifiers(Modifiers.Final)]
			internal AbstractCalculatorProvider.Domain domain;
			// Cache for GetDomainOrdinals, indexed by Domain ordinal. It is null until first use.
			private static int[] domainOrdinals;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Lcom/telnenix/fa/data/tm/composite/CalculationComposite;)Ljava/lang/Iterable<+Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider;>;")]
			[LineNumberTable(new byte[]
				{
					160, 78, 191, 15, 137, 137, 137, 137, 137
				})]
			public virtual Iterable apply(CalculationComposite calculationComposite)
			{
				// Table values: 1 targets, 2 orders, 3 positions, 4 pending, 5 synthetics. Any
				// other Domain constant holds 0, takes the default branch and returns the empty
				// list.
				switch (GetDomainOrdinals()[domain.ordinal()])
				{
					case 4:
						return calculationComposite.getPending();
					case 3:
						return calculationComposite.getPositions();
					case 5:
						return calculationComposite.getSynthetics();
					case 1:
						return calculationComposite.getTargets();
					case 2:
						return calculationComposite.getOrders();
					default:
						return ImmutableList.of();
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
				{
					160, 70, 136, 103
				})]
			public ExtractMessages(AbstractCalculatorProvider.Domain domain)
			{
				this.domain = domain;
			}

			// Builds the table on the first call, with one slot per Domain constant, and caches
			// it. Each assignment sits in its own try block. If referencing that constant raises
			// an error that maps to NoSuchFieldError, the slot keeps 0 and the remaining slots are
			// still filled; any other exception is rethrown.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(180)]
			internal static int[] GetDomainOrdinals()
			{
				int[] array = domainOrdinals;
				if (array != null)
				{
					return array;
				}
				int[] array2 = new int[AbstractCalculatorProvider.Domain.values().Length];
				try
				{
					array2[AbstractCalculatorProvider.Domain.OrderValue.ordinal()] = 2;
				}
				catch (System.Exception exception)
				{
					// MapException returns null when the exception is not a NoSuchFieldError. In
					// that case the bare throw rethrows the original exception with its stack
					// trace intact.
					if (ByteCodeHelper.MapException<NoSuchFieldError>(exception, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				try
				{
					array2[AbstractCalculatorProvider.Domain.OrderPendingValue.ordinal()] = 4;
				}
				catch (System.Exception exception2)
				{
					if (ByteCodeHelper.MapException<NoSuchFieldError>(exception2, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				try
				{
					array2[AbstractCalculatorProvider.Domain.OrderPositionValue.ordinal()] = 3;
				}
				catch (System.Exception exception3)
				{
					if (ByteCodeHelper.MapException<NoSuchFieldError>(exception3, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				try
				{
					array2[AbstractCalculatorProvider.Domain.SyntheticValue.ordinal()] = 5;
				}
				catch (System.Exception exception4)
				{
					if (ByteCodeHelper.MapException<NoSuchFieldError>(exception4, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				try
				{
					array2[AbstractCalculatorProvider.Domain.TargetValue.ordinal()] = 1;
				}
				catch (System.Exception exception5)
				{
					if (ByteCodeHelper.MapException<NoSuchFieldError>(exception5, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				return domainOrdinals = array2;
			}

			// Entry point for callers holding a raw Function. It casts to CalculationComposite and
			// forwards, so an argument of any other type fails at the cast.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[LineNumberTable(1)]
			public virtual object apply(object obj)
			{
				return apply((CalculationComposite) obj);
			}

			// Uses the base object's equality, so two ExtractMessages built with the same domain
			// are still not equal.
			[HideFromJava]
			bool com.google.common.@base.Function.equals(object obj)
			{
				return base.equals(obj);
			}
		}
	}
}
