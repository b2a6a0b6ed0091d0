/*
 * Adds a paging start position, beginIndex, to the company-and-exchanges symbol lookup request.
 * toString, hashCode and equals are redefined over the inherited matchString, maxSymbols,
 * symbolType, wildSpecification and exchanges plus beginIndex. hashCode and equals read the same
 * six fields, so two requests that compare equal also hash alike.
 */
using System;

namespace com.telnenix.beans.translation {


	[System.Serializable]
	public class SymbolLookupWithCompanyExchangesPagingRequest : SymbolLookupWithCompanyExchangesRequest {
		private const long serialVersionUID = -8802722446134556379L;
		/// <summary>
		/// Paging start position. It defaults to 0 until setBeginIndex is called.
		/// </summary>
		int beginIndex;

		public virtual int getBeginIndex() {
			return beginIndex;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SymbolLookupWithCompanyExchangesPagingRequest() {
		}
		
		public virtual void setBeginIndex(int beginIndex) {
			this.beginIndex = beginIndex;
		}
		
		public override int getMessageId() {
			return 3818;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string toString() {
			// The leading space keeps beginIndex from running into whatever the base text ends
			// with.
			return new java.lang.StringBuilder().append(base.toString()).append(" beginIndex=").append(getBeginIndex()).toString();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int hashCode() {
			int hash = 17;
			// Each step multiplies the running value by 31 before adding the next field, so field
			// order changes the result; a null string adds 0.
			hash = 31 * hash + (matchString != null?java.lang.String.instancehelper_hashCode(matchString):0);
			hash = 31 * hash + maxSymbols;
			hash = 31 * hash + (symbolType != null?java.lang.String.instancehelper_hashCode(symbolType):0);
			hash = 31 * hash + wildSpecification;
			hash = 31 * hash + (exchanges != null?java.lang.String.instancehelper_hashCode(exchanges):0);
			hash = 31 * hash + beginIndex;
			return hash;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool @equals(object otherObject) {
			SymbolLookupWithCompanyExchangesPagingRequest that = this;
			if (this == otherObject) {
				return true;
			}
			// The runtime types must match exactly, so a subclass such as the paging token request
			// never equals a plain paging request.
			if (otherObject == null || that.GetType() != otherObject.GetType()) {
				return false;
			}
			SymbolLookupWithCompanyExchangesPagingRequest other = (SymbolLookupWithCompanyExchangesPagingRequest) otherObject;
			// Fields are checked in the same order as in hashCode, and checking stops at the first
			// mismatch. A null string matches only another null; non-null strings are compared
			// case-sensitively by content.
			bool areEqual = (matchString != null?java.lang.String.instancehelper_equals(matchString, other.matchString):other.matchString == null && true);
			if (areEqual) {
				areEqual = maxSymbols == other.maxSymbols;
			}
			if (areEqual) {
				areEqual = (symbolType != null?java.lang.String.instancehelper_equals(symbolType, other.symbolType):other.symbolType == null && true);
			}
			if (areEqual) {
				areEqual = wildSpecification == other.wildSpecification;
			}
			if (areEqual) {
				areEqual = (exchanges != null?java.lang.String.instancehelper_equals(exchanges, other.exchanges):other.exchanges == null && true);
			}
			if (areEqual) {
				areEqual = beginIndex == other.beginIndex;
			}
			return areEqual;
		}
		
		[IKVM.Attributes.HideFromJava]
		protected SymbolLookupWithCompanyExchangesPagingRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
		}
	}
}
