/*
 * Value type for a pair of nullable Integer ids, one for the client and one for the server.
 * Equality, hashing and toString all use both ids, so two separately built instances with the same
 * ids are interchangeable. Static helpers provide a shared (0, 0) error id, a Function that
 * extracts the client id, and a Predicate factory that matches on the server id. The Function and
 * Predicate classes also implement the untyped apply, which casts its argument to QueryId.
 */
namespace com.telnenix.fa.data.tm.query
{
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	using Objects = com.google.common.@base.Objects;
	using Integer = java.lang.Integer;
	using Object = java.lang.Object;
	using Function = com.google.common.@base.Function;
	using Predicate = com.google.common.@base.Predicate;
	using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	public partial class QueryId : Object
	{
		/// <summary>
		/// Either id may be null; equals and hashCode handle null.
		/// </summary>
		internal Integer clientQueryIdValue;
		internal Integer serverQueryIdValue;
		internal static QueryId errorQueryId;
		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/query/QueryId;Ljava/lang/Integer;>;")]
		internal static Function toClientQueryIdFunction;

		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void RunTypeInit()
		{
		}

		[LineNumberTable(new byte[] { 159, 154, 136, 103, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public QueryId(Integer clientQueryId, Integer serverQueryId)
		{
			this.clientQueryIdValue = clientQueryId;
			this.serverQueryIdValue = serverQueryId;
		}

		[LineNumberTable(new byte[] { 159, 185, 246, 95, 234, 72 })]
		static QueryId()
		{
			// Built once from 0 and 0. Because equals compares values, any QueryId created from 0
			// and 0 also equals ERROR_QUERY_ID.
			errorQueryId = new QueryId(java.lang.Integer.valueOf(0), java.lang.Integer.valueOf(0));
			// One shared function instance, returned by TO_CLIENT_QUERYID.
			toClientQueryIdFunction = new ClientQueryIdFunction();
		}

		[LineNumberTable((ushort)21)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// Hashes both ids together, so ids that are equal under equals always give the same
			// hash.
			return Objects.hashCode(new object[]
			{
				clientQueryIdValue,
				serverQueryIdValue
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 169, 106, 102, 103, 115, 51 })]
		public override bool equals(object obj)
		{
			// The type test comes first, so null and objects of other types return false before
			// the cast.
			if (!(obj is QueryId))
			{
				return false;
			}
			if (obj == (object)this)
			{
				return true;
			}
			QueryId other = (QueryId)obj;
			// Objects.equal treats two nulls as equal, so (null, 5) equals another (null, 5).
			if (Objects.equal(other.clientQueryIdValue, clientQueryIdValue) && Objects.equal(other.serverQueryIdValue, serverQueryIdValue))
			{
				return true;
			}
			return false;
		}

		[LineNumberTable(new byte[] { 159, 179, 102, 112, 112, 231, 61 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// A client id of 5 and a server id of 9 give "QueryId{clientQueryId=5,
			// serverQueryId=9}".
			return Objects.toStringHelper(this).add("clientQueryId", clientQueryIdValue).add("serverQueryId", serverQueryIdValue).toString();
		}

		[LineNumberTable((ushort)47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static QueryId.ServerIdPredicate isServerIdMatch(Integer serverQueryId)
		{
			// Passes null as the unused second argument in order to reach the private constructor.
			return new QueryId.ServerIdPredicate(serverQueryId, (QueryId.ServerIdPredicate)null);
		}

		[Modifiers(Modifiers.Public | Modifiers.Final)]
		public Integer clientQueryId
		{
			[HideFromJava]
			get
			{
				return clientQueryIdValue;
			}
			[HideFromJava]
			private set
			{
				clientQueryIdValue = value;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final)]
		public Integer serverQueryId
		{
			[HideFromJava]
			get
			{
				return serverQueryIdValue;
			}
			[HideFromJava]
			private set
			{
				serverQueryIdValue = value;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static QueryId ERROR_QUERY_ID
		{
			[HideFromJava]
			get
			{
				return errorQueryId;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Function TO_CLIENT_QUERYID
		{
			[HideFromJava]
			get
			{
				return toClientQueryIdFunction;
			}
		}

		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[Implements(new string[]
		{
			"com.google.common.base.Predicate"
		})]
		[Signature("Ljava/lang/Object;Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/tm/query/QueryId;>;")]
		[SourceFile("QueryId.java")]
		public partial class ServerIdPredicate : Object, Predicate
		{
			// The server id to match, compared against each input's server id with equals.
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private Integer serverQueryId;

			[LineNumberTable(new byte[] { 12, 136, 130, 136, 130 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual bool apply(QueryId input)
			{
				// An id with a null client id never matches, even when its server id is equal. A
				// predicate for 7 accepts (3, 7) and rejects (null, 7) and (3, null).
				if (input.clientQueryIdValue == null)
				{
					return false;
				}
				if (input.serverQueryIdValue == null)
				{
					return false;
				}
				return input.serverQueryIdValue.equals(serverQueryId);
			}

			[LineNumberTable(new byte[] { 4, 136, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private ServerIdPredicate(Integer serverQueryId)
			{
				this.serverQueryId = serverQueryId;
			}

			// Synthetic accessor through which QueryId reaches the private constructor; the
			// second argument is unused.
			[Modifiers(Modifiers.Synthetic)]
			internal ServerIdPredicate(Integer serverQueryId, QueryId.ServerIdPredicate x1) : this(serverQueryId)
			{
			}

			[LineNumberTable((ushort)1)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Bridge)]
			public virtual bool apply(object obj)
			{
				// Untyped entry point; an argument that is not a QueryId fails the cast.
				return apply((QueryId)obj);
			}

			[HideFromJava]
			bool Predicate.equals(object obj)
			{
				return Object.instancehelper_equals(this, obj);
			}
		}
	}

	[InnerClass(null, (Modifiers)0)]
	[Implements(new string[]
	{
		"com.google.common.base.Function"
	})]
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/query/QueryId;Ljava/lang/Integer;>;")]
	[EnclosingMethod("com.telnenix.fa.data.tm.query.QueryId", null, null)]
	[SourceFile("QueryId.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class ClientQueryIdFunction : Object, Function
	{
		[LineNumberTable(new byte[] { 24, 232, 159, 183 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ClientQueryIdFunction()
		{
		}

		[LineNumberTable((ushort)79)]
		public Integer apply(QueryId queryId)
		{
			// Returns the client id as stored, which may be null.
			return queryId.clientQueryIdValue;
		}

		[LineNumberTable((ushort)1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Synthetic | Modifiers.Public | Modifiers.Bridge)]
		public object apply(object obj)
		{
			return apply((QueryId)obj);
		}

		[HideFromJava]
		bool Function.equals(object obj)
		{
			return Object.instancehelper_equals(this, obj);
		}
	}
}
