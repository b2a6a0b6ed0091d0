/*
 * Builds the filter for a pending-order query and wraps the server-side PendingQuery it produces.
 * A caller starts from detailQueryBuilder or summaryQueryBuilder, which fix the QueryType. It then
 * chains accountNumber, refId, user, destination and symbol calls, and each call appends one value
 * to the builder's lists. build hands those lists to the private constructor, which reduces the
 * QueryType to its integer code and passes everything to PendingQuery.newRequest. The record keeps
 * no state besides that PendingQuery, which code in the same assembly reads back through
 * getPendingQuery.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.api.pending
{
	[SourceFile("PendingQueryRecord.java")]
	public partial class PendingQueryRecord : java.lang.Object
	{
		private const long serialVersionUID = 6166518686058700876L;
		
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private com.telnenix.fa.data.oe.pending.server.PendingQuery pendingQuery;
		
		/// <summary>
		/// This accessor is internal, so public callers see the wrapped query only through
		/// toString.
		/// </summary>
		internal virtual com.telnenix.fa.data.oe.pending.server.PendingQuery getPendingQuery()
		{
			return pendingQuery;
		}
		
		/// <summary>
		/// The trailing object argument is ignored and only gives this overload its own signature;
		/// Builder.build calls it with null to reach the private constructor below.
		/// </summary>
		internal PendingQueryRecord(PendingQueryRecord.QueryType queryType, bool doFilter, java.util.List accountNumbers, java.util.List refIds, java.util.List users, java.util.List destinations, java.util.List symbols, object synthetic) : this(queryType, doFilter, accountNumbers, refIds, users, destinations, symbols) { }
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/telnenix/api/pending/PendingQueryRecord$QueryType;ZLjava/util/List<Ljava/lang/Integer;>;Ljava/util/List<Ljava/lang/String;>;Ljava/util/List<Ljava/lang/String;>;Ljava/util/List<Ljava/lang/String;>;Ljava/util/List<Ljava/lang/String;>;)V")]
		[LineNumberTable(new byte[]
			{
				160, 82, 232, 75, 122
			})]
		private PendingQueryRecord(PendingQueryRecord.QueryType queryType, bool doFilter, java.util.List accountNumbers, java.util.List refIds, java.util.List users, java.util.List destinations, java.util.List symbols)
		{
			// The lists reach newRequest as the same objects the builder filled, and the query
			// type becomes its integer code: DETAIL becomes 1 and SUMMARY becomes 2.
			this.pendingQuery = com.telnenix.fa.data.oe.pending.server.PendingQuery.newRequest(accountNumbers, refIds, users, destinations, symbols, queryType.getOEFieldValue());
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(47)]
		public static PendingQueryRecord.Builder detailQueryBuilder()
		{
			// Each call returns a new builder with empty lists, and both factories set doFilter to
			// true.
			return new PendingQueryRecord.Builder(PendingQueryRecord.QueryType.DETAIL, true, (PendingQueryRecord.Builder) null);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(57)]
		public static PendingQueryRecord.Builder summaryQueryBuilder()
		{
			return new PendingQueryRecord.Builder(PendingQueryRecord.QueryType.SUMMARY, true, (PendingQueryRecord.Builder) null);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(218)]
		public override string toString()
		{
			return (string) this.pendingQuery.toString();
		}
		
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("PendingQueryRecord.java")]
		public partial class Builder : java.lang.Object
		{
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private PendingQueryRecord.QueryType queryType;
			
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private bool doFilter;
			
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			[Signature("Ljava/util/List<Ljava/lang/Integer;>;")]
			private java.util.List accountNumbers;
			
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			[Signature("Ljava/util/List<Ljava/lang/String;>;")]
			private java.util.List refIds;
			
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			[Signature("Ljava/util/List<Ljava/lang/String;>;")]
			private java.util.List users;
			
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			[Signature("Ljava/util/List<Ljava/lang/String;>;")]
			private java.util.List destinations;
			
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			[Signature("Ljava/util/List<Ljava/lang/String;>;")]
			private java.util.List symbols;
			
			/// <summary>
			/// As with the record's overload, the object argument is ignored; the factories pass
			/// null.
			/// </summary>
			internal Builder(PendingQueryRecord.QueryType queryType, bool doFilter, object synthetic) : this(queryType, doFilter) { }
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
				{
					159, 117, 162, 136, 103, 103, 107, 107, 107, 
					107, 107
				})]
			private Builder(PendingQueryRecord.QueryType queryType, bool doFilter)
			{
				this.queryType = queryType;
				this.doFilter = doFilter;
				// Every list starts empty rather than null, so build can pass them on even when no
				// add method was called; a summary query with no criteria yields five empty lists.
				this.accountNumbers = (java.util.List) new java.util.ArrayList();
				this.refIds = (java.util.List) new java.util.ArrayList();
				this.users = (java.util.List) new java.util.ArrayList();
				this.destinations = (java.util.List) new java.util.ArrayList();
				this.symbols = (java.util.List) new java.util.ArrayList();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
				{
					72, 114
				})]
			public virtual PendingQueryRecord.Builder accountNumber(int accountNumber)
			{
				// The int is boxed to java.lang.Integer because the list holds objects, and
				// duplicates are kept, so adding account 7 twice stores it twice.
				this.accountNumbers.add((object) java.lang.Integer.valueOf(accountNumber));
				// Returning the builder itself lets calls be chained, e.g.
				// detailQueryBuilder().accountNumber(7).symbol("X").build().
				return this;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
				{
					84, 109
				})]
			public virtual PendingQueryRecord.Builder refId(string refId)
			{
				// The string is appended as given, with no null or duplicate check; user,
				// destination and symbol behave the same way.
				this.refIds.add((object) refId);
				return this;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
				{
					96, 109
				})]
			public virtual PendingQueryRecord.Builder user(string user)
			{
				this.users.add((object) user);
				return this;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
				{
					108, 109
				})]
			public virtual PendingQueryRecord.Builder destination(string destination)
			{
				this.destinations.add((object) destination);
				return this;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
				{
					120, 109
				})]
			public virtual PendingQueryRecord.Builder symbol(string symbol)
			{
				this.symbols.add((object) symbol);
				return this;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(181)]
			public virtual PendingQueryRecord build()
			{
				// The builder's own list objects are passed, not copies, and the builder stays
				// usable, so calling build again after more adds passes the same, now longer,
				// lists.
				return new PendingQueryRecord(this.queryType, this.doFilter, this.accountNumbers, this.refIds, this.users, this.destinations, this.symbols, (PendingQueryRecord) null);
			}
		}
		
		[Serializable]
		[InnerClass(null, Modifiers.Final | Modifiers.Enum | Modifiers.Static | Modifiers.Public)]
		[Signature("Ljava/lang/Enum<Lcom/telnenix/api/pending/PendingQueryRecord$QueryType;>;")]
		[SourceFile("PendingQueryRecord.java")]
		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Super | Modifiers.Enum)]
		public sealed class QueryType : java.lang.Enum
		{
			/// <summary>
			/// These are the backing fields for the two constants, read publicly through the DETAIL
			/// and SUMMARY properties and set once in the static constructor.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static PendingQueryRecord.QueryType DetailQuery;
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static PendingQueryRecord.QueryType SummaryQuery;
			
			/// <summary>
			/// This is the integer code sent to the server query, 1 for DETAIL and 2 for SUMMARY,
			/// which differs from the ordinals 0 and 1.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private int oeFieldValue;
			
			/// <summary>
			/// Holds both constants in declaration order for values; it is never handed out
			/// directly.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static | Modifiers.Synthetic)]
			private static PendingQueryRecord.QueryType[] AllValues;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void InitializeStatics()
			{
			}
			
			internal int getOEFieldValue()
			{
				return this.oeFieldValue;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
				{
					23, 138, 103
				})]
			private QueryType(string name, int ordinal, int oeFieldValue)
				: base(name, ordinal)
			{
				this.oeFieldValue = oeFieldValue;
				GC.KeepAlive(this);
			}
			
			[LineNumberTable(new byte[]
				{
					18, 113, 241, 61
				})]
			static QueryType()
			{
				// Construction order fixes the ordinals, DETAIL at 0 and SUMMARY at 1, and
				// AllValues lists the constants in that same order.
				PendingQueryRecord.QueryType.DetailQuery = new PendingQueryRecord.QueryType("DETAIL", 0, 1);
				PendingQueryRecord.QueryType.SummaryQuery = new PendingQueryRecord.QueryType("SUMMARY", 1, 2);
				PendingQueryRecord.QueryType.AllValues = new PendingQueryRecord.QueryType[2]
				{
					PendingQueryRecord.QueryType.DetailQuery,
					PendingQueryRecord.QueryType.SummaryQuery
				};
			}
			
			[LineNumberTable(1)]
			public static PendingQueryRecord.QueryType[] values()
			{
				PendingQueryRecord.QueryType[] source = PendingQueryRecord.QueryType.AllValues;
				int length = source.Length;
				// A fresh copy is returned on each call, so a caller that changes the array cannot
				// alter AllValues.
				PendingQueryRecord.QueryType[] result = new PendingQueryRecord.QueryType[length];
				ByteCodeHelper.arraycopy_fast((Array) source, 0, (Array) result, 0, length);
				return result;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(1)]
			public static PendingQueryRecord.QueryType valueOf(string str)
			{
				// Lookup is by exact constant name, so "DETAIL" matches but "detail" does not, and
				// java.lang.Enum.valueOf throws IllegalArgumentException for an unknown name.
				return (PendingQueryRecord.QueryType) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<PendingQueryRecord.QueryType>.Value, str);
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static PendingQueryRecord.QueryType DETAIL
			{
				[HideFromJava]
				get
				{
					return PendingQueryRecord.QueryType.DetailQuery;
				}
			}
			
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static PendingQueryRecord.QueryType SUMMARY
			{
				[HideFromJava]
				get
				{
					return PendingQueryRecord.QueryType.SummaryQuery;
				}
			}
			
			/// <summary>
			/// This .NET enum mirrors the two constants in the same order, so DETAIL is 0 and
			/// SUMMARY is 1, matching the ordinals.
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				DETAIL,
				SUMMARY,
			}
		}
	}
}
