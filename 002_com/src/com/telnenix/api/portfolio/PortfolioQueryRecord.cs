/*
 * Describes a portfolio query as a QueryType that picks what kind of data is asked for, plus five
 * filter lists: symbols, users, portfolio names, account numbers and exchange ids. Builder
 * collects filters one value at a time into its own ArrayLists. build() then hands those same list
 * objects to the record, which exposes them through plain getters. The nested QueryType is a
 * Java-style enum whose constants each carry an integer returned by getOEFieldValue. A record
 * built with a null query type reports TARGETS.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.lang;
using java.util;
using AccountRecord = com.telnenix.api.account.AccountRecord;

namespace com.telnenix.api.portfolio
{
	/// <summary>
	/// Holds six values that are assigned only in the private constructor. The getters return the
	/// stored lists themselves, so a caller who changes a returned list changes the record.
	/// </summary>
	public class PortfolioQueryRecord : java.lang.Object
	{
		/// <summary>
		/// Enum with five constants in ordinal order: TARGETS(0), CANCELED_TARGETS(1),
		/// PORTFOLIOS(2), UNASSIGNED_PORTFOLIO(3) and TARGETS_UNASSIGNED_TO_PORTFOLIO(4). Each is
		/// created once in the static constructor, and the nested __Enum lists the same names in
		/// the same order, so its integer equals the ordinal.
		/// </summary>
		[InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum), Signature("Ljava/lang/Enum<Lcom/telnenix/api/portfolio/PortfolioQueryRecord$QueryType;>;"), Serializable, Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
		[SourceFile("PortfolioQueryRecord.java")]
		public sealed class QueryType : java.lang.Enum
		{
			[Serializable, HideFromJava]
			public enum __Enum : int
			{
				TARGETS,
				CANCELED_TARGETS,
				PORTFOLIOS,
				UNASSIGNED_PORTFOLIO,
				TARGETS_UNASSIGNED_TO_PORTFOLIO
			}

			[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static QueryType TargetsItem;

			[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static QueryType CanceledTargetsItem;

			[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static QueryType PortfoliosItem;

			[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static QueryType UnassignedPortfolioItem;

			[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			internal static QueryType TargetsUnassignedItem;

			/// <summary>
			/// Per-constant integer passed as the third constructor argument. It is separate from
			/// the ordinal: TARGETS has ordinal 0 but value 2.
			/// </summary>
			[Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
			private int oeFieldValue;

			/// <summary>
			/// Master array in ordinal order that backs values(); it is never handed out directly.
			/// </summary>
			[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			private static QueryType[] allValues;

			[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
			public static void InitializeConstants()
			{
			}

			/// <summary>
			/// text and num become the java.lang.Enum name and ordinal, so valueOf and ordinal()
			/// depend on them matching the constant's field.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				159,
				187,
				138,
				103
			}), MethodImpl(MethodImplOptions.NoInlining)]
			private QueryType(string text, int num, int oeFieldValue) : base(text, num)
			{
				this.oeFieldValue = oeFieldValue;
				GC.KeepAlive(this);
			}

			[LineNumberTable(new byte[]
			{
				159,
				178,
				102,
				107,
				113,
				113,
				114,
				242,
				57
			})]
			static QueryType()
			{
				// The values double from 2 up to 32, so each constant's value is a distinct single
				// bit and no two constants share one; for example, PORTFOLIOS is 8 = 1 << 3.
				QueryType.TargetsItem = new QueryType("TARGETS", 0, 2);
				QueryType.CanceledTargetsItem = new QueryType("CANCELED_TARGETS", 1, 4);
				QueryType.PortfoliosItem = new QueryType("PORTFOLIOS", 2, 8);
				QueryType.UnassignedPortfolioItem = new QueryType("UNASSIGNED_PORTFOLIO", 3, 16);
				QueryType.TargetsUnassignedItem = new QueryType("TARGETS_UNASSIGNED_TO_PORTFOLIO", 4, 32);
				// The order here must match the ordinals 0–4 given above, because values() returns
				// the constants in this order.
				QueryType.allValues = new QueryType[]
				{
					QueryType.TargetsItem,
					QueryType.CanceledTargetsItem,
					QueryType.PortfoliosItem,
					QueryType.UnassignedPortfolioItem,
					QueryType.TargetsUnassignedItem
				};
			}

			/// <summary>
			/// Returns the per-constant integer; for example, UNASSIGNED_PORTFOLIO gives 16.
			/// </summary>
			public int getOEFieldValue()
			{
				return this.oeFieldValue;
			}

			[LineNumberTable((ushort)1)]
			public static QueryType[] values()
			{
				// Copies into a new array on every call, so callers may modify the result without
				// affecting allValues or later calls.
				QueryType[] array = new QueryType[QueryType.allValues.Length];
				Array.Copy(QueryType.allValues, 0, array, 0, array.Length);
				return array;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable((ushort)1)]
			public static QueryType valueOf(string str)
			{
				// Delegates to java.lang.Enum.valueOf, which matches the exact constant name such
				// as "PORTFOLIOS". It throws IllegalArgumentException for an unknown name and
				// NullPointerException for null.
				return (QueryType)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<QueryType>.Value, str);
			}

			/// <summary>
			/// Public C# accessor returning the same single instance held in the internal field;
			/// the four properties below follow the same pattern.
			/// </summary>
			[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static QueryType TARGETS
			{
				[HideFromJava]
				get
				{
					return QueryType.TargetsItem;
				}
			}

			[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static QueryType CANCELED_TARGETS
			{
				[HideFromJava]
				get
				{
					return QueryType.CanceledTargetsItem;
				}
			}

			[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static QueryType PORTFOLIOS
			{
				[HideFromJava]
				get
				{
					return QueryType.PortfoliosItem;
				}
			}

			[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static QueryType UNASSIGNED_PORTFOLIO
			{
				[HideFromJava]
				get
				{
					return QueryType.UnassignedPortfolioItem;
				}
			}

			[Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
			public static QueryType TARGETS_UNASSIGNED_TO_PORTFOLIO
			{
				[HideFromJava]
				get
				{
					return QueryType.TargetsUnassignedItem;
				}
			}
		}

		/// <summary>
		/// Accumulates filter values for one query type. Each adder appends and returns this, so
		/// calls can be chained and repeated, and duplicate values are kept as separate entries.
		/// </summary>
		[SourceFile("PortfolioQueryRecord.java"), InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		public class Builder : java.lang.Object
		{
			[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private QueryType queryType;

			[Signature("Ljava/util/List<Ljava/lang/String;>;"), Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private List symbols;

			[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final), Signature("Ljava/util/List<Ljava/lang/String;>;")]
			private List users;

			[Signature("Ljava/util/List<Ljava/lang/String;>;"), Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private List portfolioNames;

			[Signature("Ljava/util/List<Ljava/lang/Integer;>;"), Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private List accounts;

			[Signature("Ljava/util/List<Ljava/lang/Integer;>;"), Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private List exchangeIds;

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				21,
				136,
				103,
				107,
				107,
				107,
				107,
				107
			})]
			public Builder(QueryType queryType)
			{
				// queryType may be null here; the built record then reports TARGETS from
				// getQueryType.
				this.queryType = queryType;
				// Each list starts empty, so a filter that is never set still gives the record an
				// empty list rather than null.
				this.symbols = new ArrayList();
				this.users = new ArrayList();
				this.portfolioNames = new ArrayList();
				this.accounts = new ArrayList();
				this.exchangeIds = new ArrayList();
			}

			[LineNumberTable(new byte[]
			{
				39,
				114
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public virtual PortfolioQueryRecord.Builder accountNumber(int accountNumber)
			{
				// Boxes the number with Integer.valueOf into the same accounts list that
				// accountRecord feeds.
				this.accounts.add(java.lang.Integer.valueOf(accountNumber));
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				51,
				131,
				151
			})]
			public virtual PortfolioQueryRecord.Builder accountRecord(AccountRecord accountRecord)
			{
				// A null record is skipped and the list stays unchanged; otherwise only its
				// account number is kept.
				bool flag = accountRecord != null;
				if (flag)
				{
					this.accounts.add(java.lang.Integer.valueOf(accountRecord.getAccountNumber()));
				}
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				66,
				109
			})]
			public virtual PortfolioQueryRecord.Builder portfolios(string portfolio)
			{
				// Appends the name with no null check, so a null argument becomes a null entry,
				// unlike accountRecord.
				this.portfolioNames.add(portfolio);
				return this;
			}

			[LineNumberTable(new byte[]
			{
				78,
				109
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public virtual PortfolioQueryRecord.Builder user(string user)
			{
				this.users.add(user);
				return this;
			}

			[LineNumberTable(new byte[]
			{
				90,
				109
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public virtual PortfolioQueryRecord.Builder exchanges(java.lang.Integer exchange)
			{
				// Stores the boxed Integer as given, so a null argument becomes a null entry.
				this.exchangeIds.add(exchange);
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				102,
				109
			})]
			public virtual PortfolioQueryRecord.Builder symbol(string symbol)
			{
				this.symbols.add(symbol);
				return this;
			}

			[LineNumberTable((ushort)163), MethodImpl(MethodImplOptions.NoInlining)]
			public virtual PortfolioQueryRecord build()
			{
				// Passes the builder's own list objects, not copies. Values added through this
				// builder after build() therefore also appear in the record, and two builds from
				// one builder share the same lists.
				return new PortfolioQueryRecord(this.queryType, this.symbols, this.users, this.portfolioNames, this.accounts, this.exchangeIds, null);
			}
		}

		[Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private QueryType queryType;

		[Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private), Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private List symbols;

		[Signature("Ljava/util/List<Ljava/lang/String;>;"), Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private List users;

		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final), Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private List portfolios;

		[Signature("Ljava/util/List<Ljava/lang/Integer;>;"), Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private List accounts;

		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final), Signature("Ljava/util/List<Ljava/lang/Integer;>;")]
		private List exchanges;

		/// <summary>
		/// Forwards the first six arguments to the private constructor, which stores them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)183)]
		internal PortfolioQueryRecord(QueryType queryType, List symbols, List users, List portfolios, List accounts, List exchanges, PortfolioQueryRecord recordCopy) : this(queryType, symbols, users, portfolios, accounts, exchanges)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), Signature("(Lcom/telnenix/api/portfolio/PortfolioQueryRecord$QueryType;Ljava/util/List<Ljava/lang/String;>;Ljava/util/List<Ljava/lang/String;>;Ljava/util/List<Ljava/lang/String;>;Ljava/util/List<Ljava/lang/Integer;>;Ljava/util/List<Ljava/lang/Integer;>;)V"), LineNumberTable(new byte[]
		{
			160,
			69,
			232,
			74,
			103,
			103,
			103,
			104,
			104,
			104
		})]
		private PortfolioQueryRecord(QueryType queryType, List symbols, List users, List portfolios, List accounts, List exchanges)
		{
			this.queryType = queryType;
			this.symbols = symbols;
			this.users = users;
			this.portfolios = portfolios;
			this.accounts = accounts;
			this.exchanges = exchanges;
		}

		[LineNumberTable(new byte[]
		{
			160,
			89,
			136,
			134
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual QueryType getQueryType()
		{
			// Falls back to TARGETS when the record was built with a null query type, so this
			// getter never returns null.
			bool flag = this.queryType == null;
			QueryType result;
			if (flag)
			{
				result = QueryType.TargetsItem;
			}
			else
			{
				result = this.queryType;
			}
			return result;
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getSymbols()
		{
			// Returns the stored list itself, as do the other list getters below; changing it
			// changes the record.
			return this.symbols;
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getUsers()
		{
			return this.users;
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getPortfolios()
		{
			return this.portfolios;
		}

		[Signature("()Ljava/util/List<Ljava/lang/Integer;>;")]
		public virtual List getAccounts()
		{
			return this.accounts;
		}

		[Signature("()Ljava/util/List<Ljava/lang/Integer;>;")]
		public virtual List getExchanges()
		{
			return this.exchanges;
		}
	}
}
