/*
 * Extends the alt-id symbol lookup response with a long client token, and folds that token into
 * toString, hashCode and equals alongside the inherited errorCode and symbols. Two instances are
 * equal only when they have exactly the same runtime type and all three values match.
 */
using System;

namespace com.telnenix.beans.translation {


	[System.Serializable]
	public class SymbolLookupWithAltIdTokenResponse : SymbolLookupWithAltIdResponse {
		public const long serialVersionUID = 1L;
		/// <summary>
		/// Holds the token given to setClientToken; it stays 0 until that call, like any unset long
		/// field.
		/// </summary>
		long clientToken;

		public virtual long getClientToken() {
			return clientToken;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SymbolLookupWithAltIdTokenResponse() {
		}
		
		public override int getMessageId() {
			return 3832;
		}
		
		public virtual void setClientToken(long clientToken) {
			this.clientToken = clientToken;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string toString() {
			return new java.lang.StringBuilder().append(base.toString()).append("clientToken=").append(getClientToken()).toString();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int hashCode() {
			int hash = 17;
			hash = 31 * hash + errorCode;
			hash = 31 * hash + (symbols != null?symbols.hashCode():0);
			// Folds the 64-bit token into 32 bits by XORing its high half into its low half, and
			// the ulong cast makes the shift unsigned. For example, 0x1_00000002 gives 2 ^ 1 = 3,
			// and -1 gives 0.
			hash = 31 * hash + (int) (clientToken ^ (long) ((ulong) clientToken >> 32));
			return hash;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool @equals(object otherObject) {
			SymbolLookupWithAltIdTokenResponse that = this;
			if (this == otherObject) {
				return true;
			}
			// The runtime types must match exactly, so a subclass instance never equals this one
			// even when its fields are equal.
			if (otherObject == null || that.GetType() != otherObject.GetType()) {
				return false;
			}
			SymbolLookupWithAltIdTokenResponse other = (SymbolLookupWithAltIdTokenResponse) otherObject;
			bool areEqual = errorCode == other.errorCode;
			if (areEqual) {
				areEqual = (symbols != null?symbols.@equals(other.symbols):other.symbols == null && true);
			}
			if (areEqual) {
				areEqual = clientToken == other.clientToken;
			}
			return areEqual;
		}
		
		[IKVM.Attributes.HideFromJava]
		protected SymbolLookupWithAltIdTokenResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
		}
	}
}
