/*
 * A serializable request message that adds a long client token to the inherited paging symbol
 * lookup request and reports the fixed message id 3832. Its string form, hash and equality cover
 * the token together with the inherited lookup fields, so two requests match only when every one
 * of those values is equal.
 */
namespace com.telnenix.beans.translation
{
	[global::System.Serializable]
	public class SymbolLookupWithAltIdExchangesPagingTokenRequest : SymbolLookupWithAltIdExchangesPagingRequest
	{
		/// <summary>
		/// Declared with new so this class has its own version constant in place of the inherited
		/// one.
		/// </summary>
		public new const long serialVersionUID = 1L;

		/// <summary>
		/// Stays 0 until setClientToken is called; any long is accepted.
		/// </summary>
		private long clientToken;

		public virtual long getClientToken()
		{
			return this.clientToken;
		}

		/// <summary>
		/// Returns the same constant for every instance of this class, and the value also takes
		/// part in hashCode and equals.
		/// </summary>
		public override int getMessageId()
		{
			return 3832;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public SymbolLookupWithAltIdExchangesPagingTokenRequest()
		{
		}

		public virtual void setClientToken(long clientToken)
		{
			this.clientToken = clientToken;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Appends to the base text, e.g. a token of 42 adds " clientToken=42".
			return new global::java.lang.StringBuilder(global::java.lang.String.valueOf(base.toString())).append(" clientToken=").append(this.getClientToken()).toString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// Starts at 17 and folds in each field with multiplier 31; int overflow wraps silently
			// in the default unchecked context.
			int num = 17;
			// Folds the 64-bit token into 32 bits by XORing its high half into its low half before
			// truncating, e.g. 1L<<32 gives 1, and 5 gives 5, so num becomes 31*17+5 = 532.
			num = 31 * num + (int)(this.getClientToken() ^ (long)((ulong)this.getClientToken() >> 32));
			num = 31 * num + this.getBeginIndex();
			num = 31 * num + this.getMaxSymbols();
			num = 31 * num + this.getMessageId();
			num = 31 * num + this.getWildSpecification();
			num = 31 * num + this.getBrokerKey();
			// Null strings contribute 0, so unset text fields do not throw here.
			num = 31 * num + (this.getAltIdType() == null ? 0 : global::java.lang.String.instancehelper_hashCode(this.getAltIdType()));
			num = 31 * num + (this.getExchanges() == null ? 0 : global::java.lang.String.instancehelper_hashCode(this.getExchanges()));
			num = 31 * num + (this.getMatchString() == null ? 0 : global::java.lang.String.instancehelper_hashCode(this.getMatchString()));
			num = 31 * num + (this.getSymbolType() == null ? 0 : global::java.lang.String.instancehelper_hashCode(this.getSymbolType()));
			return 31 * num + this.getMessageType().hashCode();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool equals(object otherObject)
		{
			// Requires the exact same runtime type, so a base-class request never equals this one.
			if (otherObject == null || otherObject.GetType() != this.GetType())
			{
				return false;
			}
			com.telnenix.beans.translation.SymbolLookupWithAltIdExchangesPagingTokenRequest symbolLookupWithAltIdExchangesPagingTokenRequest = (com.telnenix.beans.translation.SymbolLookupWithAltIdExchangesPagingTokenRequest)otherObject;
			// object.Equals treats two nulls as equal, and the fields compared are the same set
			// hashed above, so equal requests hash alike.
			return symbolLookupWithAltIdExchangesPagingTokenRequest.getClientToken() == this.getClientToken() && object.Equals(symbolLookupWithAltIdExchangesPagingTokenRequest.getAltIdType(), this.getAltIdType()) && symbolLookupWithAltIdExchangesPagingTokenRequest.getBeginIndex() == this.getBeginIndex() && object.Equals(symbolLookupWithAltIdExchangesPagingTokenRequest.getExchanges(), this.getExchanges()) && object.Equals(symbolLookupWithAltIdExchangesPagingTokenRequest.getMatchString(), this.getMatchString()) && symbolLookupWithAltIdExchangesPagingTokenRequest.getMaxSymbols() == this.getMaxSymbols() && symbolLookupWithAltIdExchangesPagingTokenRequest.getMessageId() == this.getMessageId() && object.Equals(symbolLookupWithAltIdExchangesPagingTokenRequest.getSymbolType(), this.getSymbolType()) && symbolLookupWithAltIdExchangesPagingTokenRequest.getWildSpecification() == this.getWildSpecification() && symbolLookupWithAltIdExchangesPagingTokenRequest.getBrokerKey() == this.getBrokerKey() && symbolLookupWithAltIdExchangesPagingTokenRequest.getMessageType().equals(this.getMessageType());
		}

		[global::IKVM.Attributes.HideFromJava]
		protected SymbolLookupWithAltIdExchangesPagingTokenRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
