/*
 * Adds a long client token to the paging company-and-exchanges lookup request. Its hashCode and
 * equals are built from getters rather than fields. They therefore also cover getMessageId,
 * getBrokerKey and getMessageType, which the parent's versions leave out. A subclass that
 * overrides any of those getters changes both results.
 */
using System;

namespace com.telnenix.beans.translation {


	[System.Serializable]
	public class SymbolLookupWithCompanyExchangesPagingTokenRequest : SymbolLookupWithCompanyExchangesPagingRequest {
		public const long serialVersionUID = 1L;
		long clientToken;

		public virtual long getClientToken() {
			return clientToken;
		}
		
		public override int getMessageId() {
			return 3833;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SymbolLookupWithCompanyExchangesPagingTokenRequest() {
		}
		
		public virtual void setClientToken(long clientToken) {
			this.clientToken = clientToken;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string toString() {
			// The leading space separates the token from the parent's text, which ends with
			// beginIndex.
			return new java.lang.StringBuilder().append(base.toString()).append(" clientToken=").append(getClientToken()).toString();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int hashCode() {
			int hash = 17;
			// Folds the token to 32 bits by XORing its unsigned-shifted high half into its low
			// half; for 0x2_00000005 that gives 5 ^ 2 = 7.
			hash = 31 * hash + (int) (getClientToken() ^ (long) ((ulong) getClientToken() >> 32));
			hash = 31 * hash + getBeginIndex();
			hash = 31 * hash + getMaxSymbols();
			// getMessageId returns a constant in this class, so this term shifts the hash but
			// never tells two instances of this type apart.
			hash = 31 * hash + getMessageId();
			hash = 31 * hash + getWildSpecification();
			hash = 31 * hash + getBrokerKey();
			hash = 31 * hash + (getExchanges() == null ? 0 : java.lang.String.instancehelper_hashCode(getExchanges()));
			hash = 31 * hash + (getMatchString() == null ? 0 : java.lang.String.instancehelper_hashCode(getMatchString()));
			hash = 31 * hash + (getSymbolType() == null ? 0 : java.lang.String.instancehelper_hashCode(getSymbolType()));
			hash = 31 * hash + getMessageType().hashCode();
			return hash;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool @equals(object otherObject) {
			SymbolLookupWithCompanyExchangesPagingTokenRequest that = this;
			// An exact runtime type match is required before the cast below, so that cast cannot
			// fail.
			if (otherObject == null || that.GetType() != otherObject.GetType()) {
				return false;
			}
			SymbolLookupWithCompanyExchangesPagingTokenRequest other = (SymbolLookupWithCompanyExchangesPagingTokenRequest) otherObject;
			// object.Equals treats two nulls as equal and otherwise compares strings by content.
			// Every value that feeds hashCode is compared here, which keeps the two methods
			// consistent.
			if (other.getClientToken() == getClientToken() && other.getBeginIndex() == getBeginIndex() && object.Equals(other.getExchanges(), getExchanges()) && object.Equals(other.getMatchString(), getMatchString()) && other.getMaxSymbols() == getMaxSymbols() && other.getMessageId() == getMessageId() && object.Equals(other.getSymbolType(), getSymbolType()) && other.getWildSpecification() == getWildSpecification() && other.getBrokerKey() == getBrokerKey() && other.getMessageType().equals(getMessageType())) {
				return true;
			}
			return false;
		}
		
		[IKVM.Attributes.HideFromJava]
		protected SymbolLookupWithCompanyExchangesPagingTokenRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
		}
	}
}
