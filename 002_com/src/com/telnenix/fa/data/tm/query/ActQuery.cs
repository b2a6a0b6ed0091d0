/*
 * Defines a query message that carries one instruction, plus the instruction set itself as a
 * Java-style enum of eleven constants with ordinals 0 through 10. The static constructor builds
 * each constant once and then fills the private array that values() copies, in declaration order.
 * The upper-case static properties hand out the same instances as the internal fields, so callers
 * may compare instructions by reference or by ordinal(). The nested __Enum lists the same names in
 * the same order, so its numeric values equal the ordinals.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
namespace com.telnenix.fa.data.tm.query
{
	/// <summary>
	/// A query message reduced to its instruction; FilterActQuery extends it with a filter while
	/// reusing this constructor and getter.
	/// </summary>
	public class ActQuery : java.lang.Object
	{
		/// <summary>
		/// Assigned by the constructor and read by getInstruction; being internal, code in this
		/// assembly can also read it directly.
		/// </summary>
		[Modifiers(Modifiers.Final)]
		internal ActQuery.QueryInstruction instruction;

		/// <summary>
		/// No check is made on the argument, so a null instruction is stored and later returned as
		/// is by getInstruction.
		/// </summary>
		[LineNumberTable(new byte[] {159, 163, 136, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ActQuery(ActQuery.QueryInstruction instruction)
		{
			this.instruction = instruction;
		}

		public virtual ActQuery.QueryInstruction getInstruction()
		{
			return this.instruction;
		}

		/// <summary>
		/// Only eleven instances exist, because the constructor is private and only the static
		/// constructor calls it; the name and ordinal passed there are what java.lang.Enum's name()
		/// and ordinal() report.
		/// </summary>
		[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/query/ActQuery$QueryInstruction;>;")]
		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
		[SourceFile("ActQuery.java")]
		public sealed class QueryInstruction : java.lang.Enum
		{
			/// <summary>
			/// The backing fields hold the singletons; the runtime runs the static constructor
			/// before any of them or the properties below is first read, so none is seen
			/// unassigned.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ActQuery.QueryInstruction querySubscribe;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ActQuery.QueryInstruction queryUnsubscribe;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ActQuery.QueryInstruction queryResubscribe;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ActQuery.QueryInstruction queryRefresh;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ActQuery.QueryInstruction queryLayoutsLoaded;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ActQuery.QueryInstruction querySetGlobalFilter;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ActQuery.QueryInstruction querySetCustomFilter;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ActQuery.QueryInstruction queryClearGlobalFilter;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ActQuery.QueryInstruction queryClearCustomFilter;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ActQuery.QueryInstruction querySummaryState;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ActQuery.QueryInstruction queryEol;

			/// <summary>
			/// Index i holds the constant whose ordinal() is i, for example index 3 holds
			/// QUERY_REFRESH and index 10 holds QUERY_EOL.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static ActQuery.QueryInstruction[] allValues;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void InitializeStatics()
			{
			}

			/// <summary>
			/// Returns a fresh array on every call, so a caller that writes into it cannot change
			/// what later callers of values() receive; its length is always 11.
			/// </summary>
			[LineNumberTable(1)]
			public static ActQuery.QueryInstruction[] values()
			{
				ActQuery.QueryInstruction[] source = ActQuery.QueryInstruction.allValues;
				ActQuery.QueryInstruction[] result = new ActQuery.QueryInstruction[source.Length];
				// Copies the 11 references into the new array; the constants themselves stay the
				// shared singletons.
				ByteCodeHelper.arraycopy_fast(source, 0, result, 0, source.Length);
				return result;
			}

			/// <summary>
			/// Hands the name and ordinal to java.lang.Enum; the static constructor gives each
			/// constant its position in the declaration list as ordinal.
			/// </summary>
			[LineNumberTable(5)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private QueryInstruction(string name, int ordinal) : base(name, ordinal)
			{
				System.GC.KeepAlive(this);
			}

			/// <summary>
			/// Creates every constant before building allValues, because the array initializer
			/// reads the fields and would store nulls if it ran first.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				159,
				148,
				112,
				112,
				112,
				112,
				112,
				112,
				112,
				112,
				112,
				113,
				241,
				53
			})]
			static QueryInstruction()
			{
				// Ordinals run 0 to 10 in source order: QUERY_SUBSCRIBE is 0, QUERY_REFRESH is 3
				// and QUERY_EOL is 10.
				ActQuery.QueryInstruction.querySubscribe = new ActQuery.QueryInstruction("QUERY_SUBSCRIBE", 0);
				ActQuery.QueryInstruction.queryUnsubscribe = new ActQuery.QueryInstruction("QUERY_UNSUBSCRIBE", 1);
				ActQuery.QueryInstruction.queryResubscribe = new ActQuery.QueryInstruction("QUERY_RESUBSCRIBE", 2);
				ActQuery.QueryInstruction.queryRefresh = new ActQuery.QueryInstruction("QUERY_REFRESH", 3);
				ActQuery.QueryInstruction.queryLayoutsLoaded = new ActQuery.QueryInstruction("QUERY_LAYOUTS_LOADED", 4);
				ActQuery.QueryInstruction.querySetGlobalFilter = new ActQuery.QueryInstruction("QUERY_SET_GLOBAL_FILTER", 5);
				ActQuery.QueryInstruction.querySetCustomFilter = new ActQuery.QueryInstruction("QUERY_SET_CUSTOM_FILTER", 6);
				ActQuery.QueryInstruction.queryClearGlobalFilter = new ActQuery.QueryInstruction("QUERY_CLEAR_GLOBAL_FILTER", 7);
				ActQuery.QueryInstruction.queryClearCustomFilter = new ActQuery.QueryInstruction("QUERY_CLEAR_CUSTOM_FILTER", 8);
				ActQuery.QueryInstruction.querySummaryState = new ActQuery.QueryInstruction("QUERY_SUMMARY_STATE", 9);
				ActQuery.QueryInstruction.queryEol = new ActQuery.QueryInstruction("QUERY_EOL", 10);
				// This order must match the ordinals assigned above, since values() and any lookup
				// by ordinal rely on index equalling ordinal().
				ActQuery.QueryInstruction.allValues = new ActQuery.QueryInstruction[]
				{
					ActQuery.QueryInstruction.querySubscribe,
					ActQuery.QueryInstruction.queryUnsubscribe,
					ActQuery.QueryInstruction.queryResubscribe,
					ActQuery.QueryInstruction.queryRefresh,
					ActQuery.QueryInstruction.queryLayoutsLoaded,
					ActQuery.QueryInstruction.querySetGlobalFilter,
					ActQuery.QueryInstruction.querySetCustomFilter,
					ActQuery.QueryInstruction.queryClearGlobalFilter,
					ActQuery.QueryInstruction.queryClearCustomFilter,
					ActQuery.QueryInstruction.querySummaryState,
					ActQuery.QueryInstruction.queryEol
				};
			}

			/// <summary>
			/// Looks a constant up by its exact name, such as QUERY_REFRESH, through
			/// java.lang.Enum.valueOf; a name not among the eleven throws IllegalArgumentException
			/// and a null name throws NullPointerException, so this never returns null.
			/// </summary>
			[LineNumberTable(1)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static ActQuery.QueryInstruction valueOf(string str)
			{
				return (ActQuery.QueryInstruction)(object)java.lang.Enum.valueOf(ClassLiteral<ActQuery.QueryInstruction>.Value, str);
			}

			/// <summary>
			/// The getter only reads the backing field, and because the static constructor has
			/// already run, it never returns null.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ActQuery.QueryInstruction QUERY_SUBSCRIBE
			{
				[HideFromJava]
				get
				{
					return ActQuery.QueryInstruction.querySubscribe;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ActQuery.QueryInstruction QUERY_UNSUBSCRIBE
			{
				[HideFromJava]
				get
				{
					return ActQuery.QueryInstruction.queryUnsubscribe;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ActQuery.QueryInstruction QUERY_RESUBSCRIBE
			{
				[HideFromJava]
				get
				{
					return ActQuery.QueryInstruction.queryResubscribe;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ActQuery.QueryInstruction QUERY_REFRESH
			{
				[HideFromJava]
				get
				{
					return ActQuery.QueryInstruction.queryRefresh;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ActQuery.QueryInstruction QUERY_LAYOUTS_LOADED
			{
				[HideFromJava]
				get
				{
					return ActQuery.QueryInstruction.queryLayoutsLoaded;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ActQuery.QueryInstruction QUERY_SET_GLOBAL_FILTER
			{
				[HideFromJava]
				get
				{
					return ActQuery.QueryInstruction.querySetGlobalFilter;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ActQuery.QueryInstruction QUERY_SET_CUSTOM_FILTER
			{
				[HideFromJava]
				get
				{
					return ActQuery.QueryInstruction.querySetCustomFilter;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ActQuery.QueryInstruction QUERY_CLEAR_GLOBAL_FILTER
			{
				[HideFromJava]
				get
				{
					return ActQuery.QueryInstruction.queryClearGlobalFilter;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ActQuery.QueryInstruction QUERY_CLEAR_CUSTOM_FILTER
			{
				[HideFromJava]
				get
				{
					return ActQuery.QueryInstruction.queryClearCustomFilter;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ActQuery.QueryInstruction QUERY_SUMMARY_STATE
			{
				[HideFromJava]
				get
				{
					return ActQuery.QueryInstruction.querySummaryState;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ActQuery.QueryInstruction QUERY_EOL
			{
				[HideFromJava]
				get
				{
					return ActQuery.QueryInstruction.queryEol;
				}
			}

			// Names under which callers written against another version of this enum refer to the
			// constants above; a position query is a subscription.
			public static ActQuery.QueryInstruction POSITION_QUERY { get { return QUERY_SUBSCRIBE; } }
			/// <summary>
			/// These aliases go through the upper-case properties, so they return the very
			/// instances of QUERY_UNSUBSCRIBE and QUERY_CLEAR_CUSTOM_FILTER and compare equal to
			/// them by reference.
			/// </summary>
			public static ActQuery.QueryInstruction UN_SUBSCRIBE_QUERY { get { return QUERY_UNSUBSCRIBE; } }
			public static ActQuery.QueryInstruction CLEAR_CUSTOM_FILTER_QUERY { get { return QUERY_CLEAR_CUSTOM_FILTER; } }

			/// <summary>
			/// Nothing in code links this enum to the instances above; only the matching member
			/// order keeps (int)__Enum.QUERY_REFRESH equal to QUERY_REFRESH.ordinal(), both 3, so a
			/// constant added to one list must go in the same position in the other.
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				QUERY_SUBSCRIBE,
				QUERY_UNSUBSCRIBE,
				QUERY_RESUBSCRIBE,
				QUERY_REFRESH,
				QUERY_LAYOUTS_LOADED,
				QUERY_SET_GLOBAL_FILTER,
				QUERY_SET_CUSTOM_FILTER,
				QUERY_CLEAR_GLOBAL_FILTER,
				QUERY_CLEAR_CUSTOM_FILTER,
				QUERY_SUMMARY_STATE,
				QUERY_EOL
			}
		}
	}
}
