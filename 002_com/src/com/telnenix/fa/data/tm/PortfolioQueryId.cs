/*
 * Identifies a query by the client and server ids it inherits from QueryId plus a context id
 * string. Equality, hashing and the text form all take the three values into account. The static
 * constructor runs QueryId's type setup first and then builds a shared error id with both numbers
 * 0 and an empty context, which ERROR_QUERY_ID exposes.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.google.common.@base;
using com.telnenix.fa.data.tm.query;
using java.lang;

namespace com.telnenix.fa.data.tm
{
	public class PortfolioQueryId : QueryId
	{
		/// <summary>
		/// Set by the constructor and read through contextId, whose setter is private.
		/// </summary>
		internal string contextIdValue;

		internal static PortfolioQueryId errorQueryId2;

		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void EnsureInitialized()
		{
		}

		[LineNumberTable(new byte[] { 159, 156, 106, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
		public PortfolioQueryId(Integer clientQueryId, Integer serverQueryId, string contextId) : base(clientQueryId, serverQueryId)
		{
			this.contextIdValue = contextId;
		}

		[LineNumberTable(45)]
		static PortfolioQueryId()
		{
			// This runs before the error id is built, so the base type's setup is done before the
			// first instance exists.
			QueryId.RunTypeInit();
			errorQueryId2 = new PortfolioQueryId(Integer.valueOf(0), Integer.valueOf(0), "");
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(21)]
		public override int hashCode()
		{
			// This hashes the same three values that equals compares, so equal ids hash alike.
			// Guava's Objects.hashCode accepts null entries.
			return Objects.hashCode(new object[] { clientQueryId, serverQueryId, contextIdValue });
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 169, 106, 102, 103, 115, 115, 19 })]
		public override bool equals(object obj)
		{
			// Only a PortfolioQueryId passes this check, as the cast below expects. Equal
			// objects must also match contextIdValue, which keeps this consistent with hashCode.
			if (!(obj is PortfolioQueryId))
			{
				return false;
			}
			if (obj == this)
			{
				return true;
			}
			PortfolioQueryId portfolioQueryId = (PortfolioQueryId)obj;
			// Objects.equal treats two nulls as equal, so ids with null contexts match when their
			// numbers match.
			if (Objects.equal(portfolioQueryId.clientQueryId, clientQueryId) && Objects.equal(portfolioQueryId.serverQueryId, serverQueryId) && Objects.equal(portfolioQueryId.contextIdValue, contextIdValue))
			{
				return true;
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 180, 102, 112, 112, 112, 231, 60 })]
		public override string toString()
		{
			// This gives text like PortfolioQueryId{clientQueryId=1, serverQueryId=2,
			// contextId=abc}.
			return Objects.toStringHelper(this).add("clientQueryId", clientQueryId).add("serverQueryId", serverQueryId).add("contextId", contextIdValue).toString();
		}

		[Modifiers(Modifiers.Public | Modifiers.Final)]
		public string contextId
		{
			[HideFromJava]
			get
			{
				return contextIdValue;
			}
			[HideFromJava]
			private set
			{
				contextIdValue = value;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PortfolioQueryId ERROR_QUERY_ID
		{
			[HideFromJava]
			get
			{
				return errorQueryId2;
			}
		}
	}
}
