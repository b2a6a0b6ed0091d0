/*
 * Adds a begin index for paging to the alt-id and exchanges symbol lookup request, and gives the
 * request value semantics. equals and hashCode both cover the inherited altIdType, matchString,
 * maxSymbols, symbolType, wildSpecification and exchanges fields plus beginIndex, so requests that
 * are equal also hash alike. toString appends beginIndex to the base class's text.
 */
namespace com.telnenix.beans.translation
{
	[global::System.Serializable]
	public class SymbolLookupWithAltIdExchangesPagingRequest : SymbolLookupWithAltIdExchangesRequest
	{
		private const long serialVersionUID = -6298971391908309784L;
		/// <summary>
		/// Holds 0 until setBeginIndex is called. Neither the setter nor any other code here checks
		/// its range, so a negative value is stored as given.
		/// </summary>
		private int beginIndex;
		public virtual int getBeginIndex()
		{
			return beginIndex;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(8)]
		public SymbolLookupWithAltIdExchangesPagingRequest()
		{
		}
		public virtual void setBeginIndex(int beginIndex)
		{
			this.beginIndex = beginIndex;
		}
		/// <summary>
		/// Returns the fixed identifier 3817 whatever the object's state, overriding the base
		/// request's value.
		/// </summary>
		public override int getMessageId()
		{
			return 3817;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(33)]
		public override string toString()
		{
			// Result is the base text followed by, for example, " beginIndex=20".
			return new java.lang.StringBuilder().append(base.toString()).append(" beginIndex=").append(getBeginIndex())
				.toString();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			181,
			99,
			124,
			124,
			108,
			124,
			108,
			124,
			108
		})]
		public override int hashCode()
		{
			// Seeds with 17 and multiplies by 31 before adding each field in the order equals
			// compares them. A null string adds 0, which matches equals treating two nulls as
			// equal.
			int result = 17;
			result = 31 * result + ((altIdType != null) ? java.lang.String.instancehelper_hashCode(altIdType) : 0);
			result = 31 * result + ((matchString != null) ? java.lang.String.instancehelper_hashCode(matchString) : 0);
			result = 31 * result + maxSymbols;
			result = 31 * result + ((symbolType != null) ? java.lang.String.instancehelper_hashCode(symbolType) : 0);
			result = 31 * result + wildSpecification;
			result = 31 * result + ((exchanges != null) ? java.lang.String.instancehelper_hashCode(exchanges) : 0);
			result = 31 * result + beginIndex;
			return result;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			3,
			132,
			194,
			145,
			162,
			103,
			127,
			9,
			131,
			159,
			9,
			131,
			143,
			131,
			159,
			9,
			131,
			143,
			131,
			159,
			9,
			131,
			143
		})]
		public override bool equals(object otherObject)
		{
			bool result;
			if ((object)this == otherObject)
			{
				result = true;
			}
			else
			{
				// Compares exact runtime types, so a base-class request or a subclass instance
				// with the same field values is never equal to this one.
				if (otherObject == null || (object)GetType() != (object)otherObject.GetType())
				{
					result = false;
				}
				else
				{
					SymbolLookupWithAltIdExchangesPagingRequest req = (SymbolLookupWithAltIdExchangesPagingRequest)otherObject;
					// Null-safe string comparison: if both sides are null they count as equal, and
					// if only one is null they do not.
					bool eq = altIdType != null ? java.lang.String.instancehelper_equals(altIdType, req.altIdType) : (req.altIdType == null);
					if (eq)
					{
						eq = (matchString != null ? java.lang.String.instancehelper_equals(matchString, req.matchString) : (req.matchString == null));
					}
					if (eq)
					{
						eq = (maxSymbols == req.maxSymbols);
					}
					if (eq)
					{
						eq = (symbolType != null ? java.lang.String.instancehelper_equals(symbolType, req.symbolType) : (req.symbolType == null));
					}
					if (eq)
					{
						eq = (wildSpecification == req.wildSpecification);
					}
					if (eq)
					{
						eq = (exchanges != null ? java.lang.String.instancehelper_equals(exchanges, req.exchanges) : (req.exchanges == null));
					}
					// Each check runs only while all earlier ones matched, so beginIndex is
					// compared last and only when every inherited field already agrees.
					if (eq)
					{
						eq = (beginIndex == req.beginIndex);
						result = eq;
					}
					else
					{
						result = eq;
					}
				}
			}
			return result;
		}
		/// <summary>
		/// Serialization constructor: it hands info and context to the base constructor and reads
		/// nothing itself.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected SymbolLookupWithAltIdExchangesPagingRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
