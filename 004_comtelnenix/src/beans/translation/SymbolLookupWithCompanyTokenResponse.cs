/*
 * Extends the company symbol lookup response with a client token and reports message id 3833.
 * toString prints the message id, type, broker key, error code, symbols and token. Equality and
 * hashing use only errorCode, symbols and clientToken, so other inherited state is ignored.
 */
using System;
using System.Runtime.Serialization;

namespace com.telnenix.beans.translation
{
	using StringBuffer = java.lang.StringBuffer;
	
	[Serializable]
	public class SymbolLookupWithCompanyTokenResponse:SymbolLookupWithCompanyResponse
	{
		public const long serialVersionUID = 1L;
		
		/// <summary>
		/// Stays 0 until setClientToken is called.
		/// </summary>
		private long clientToken;
		
		override public int getMessageId()
		{
			return 3833;
		}
		public SymbolLookupWithCompanyTokenResponse()
		{
		}

        virtual public void setClientToken(long clientToken)
        {
            this.clientToken = clientToken;
        }

        public override System.String toString()
        {
            return new StringBuffer("[").append("messageId=").append(getMessageId()).append(", messageType=").append(getMessageType()).append(", brokerKey=").append(getBrokerKey()).append(", errorCode=").append(getErrorCode()).append(", symbols=").append(getSymbols()).append(", clientToken=").append(getClientToken()).append("]").toString();
        }
        public override int hashCode()
        {
            int result = 17;
            result = 31 * result + this.errorCode;
            result = 31 * result + (this.symbols != null ? this.symbols.hashCode() : 0);
            // Folds the 64-bit token into an int by XORing it with its upper half and then
            // truncating. For example, 4294967297 (0x100000001) >> 32 is 1, the XOR gives
            // 0x100000000, and the cast yields 0. For negative tokens, >> fills the upper bits
            // with the sign bit.
            result = 31 * result + (int) (clientToken ^ (clientToken >> 32));
            return result;
        }
        virtual public long getClientToken()
        {
            return clientToken;
        }
        public override bool equals(System.Object otherObject)
        {

            SymbolLookupWithCompanyTokenResponse thisObject = this;
            if (this == otherObject)
            {
                return true;
            }
            // Requires the exact same runtime type, so subclasses never compare equal to this
            // class.
            if (otherObject == null || thisObject.GetType() != otherObject.GetType())
            {
                return false;
            }
            SymbolLookupWithCompanyTokenResponse that = (SymbolLookupWithCompanyTokenResponse) otherObject;
            // Symbols are compared null-safely with equals, and the token must match exactly.
            return errorCode == that.errorCode
                && (symbols != null ? symbols.equals(that.symbols) : that.symbols == null)
                && clientToken == that.clientToken;
        }

        [IKVM.Attributes.HideFromJava]
        protected SymbolLookupWithCompanyTokenResponse(System.Runtime.Serialization.SerializationInfo data, System.Runtime.Serialization.StreamingContext context) :
        base(data, context)
        {
        }
    }
}
