/*
 * Adds an exchanges string to the alt-id symbol lookup request and reports message id 3815.
 * Equality and hashing use the inherited altIdType, matchString, maxSymbols, symbolType and
 * wildSpecification fields plus exchanges. toString appends the exchanges to the base text. The
 * serialization constructor hands SerializationInfo straight to the base.
 */
using System;
using System.Runtime.Serialization;

namespace com.telnenix.beans.translation
{
	[Serializable]
	public class SymbolLookupWithAltIdExchangesRequest:SymbolLookupWithAltIdRequest
	{
		private const long serialVersionUID = 1535027314640980269L;
		
		protected internal System.String exchanges;
		
		/// <summary> Return exchange list.</summary>
		virtual public System.String getExchanges()
		{
			return exchanges;
		}
		/// <summary>Public no-arg constructer</summary>
		public SymbolLookupWithAltIdExchangesRequest():base()
		{
		}

        /// <summary> Set exchange list on lookup request.</summary>
        public virtual void setExchanges(System.String exchanges)
        {
            this.exchanges = exchanges;
        }

   		public override int getMessageId()
		{
			return 3815;
		}
        public override System.String toString()
        {
            return new java.lang.StringBuilder(java.lang.String.valueOf(base.toString())).append(" exchs=").append(getExchanges()).toString();
        }
        public override int hashCode()
        {
            int result = 17;
            // Each step computes result = 31 * result + field hash, and a null string adds 0, so
            // field order matters to the outcome. For example, with exchanges null its step only
            // multiplies the running value by 31. Int overflow wraps silently.
            result = 31 * result + (altIdType != null ? java.lang.String.instancehelper_hashCode(altIdType) : 0);
            result = 31 * result + (matchString != null ? java.lang.String.instancehelper_hashCode(matchString) : 0);
            result = 31 * result + maxSymbols;
            result = 31 * result + (symbolType != null ? java.lang.String.instancehelper_hashCode(symbolType) : 0);
            result = 31 * result + wildSpecification;
            // Hashing the same six fields that equals compares keeps equal requests at equal hash
            // codes.
            result = 31 * result + (exchanges != null ? java.lang.String.instancehelper_hashCode(exchanges) : 0);
            return result;
        }
        public override bool equals(System.Object otherObject)
        {

            SymbolLookupWithAltIdExchangesRequest thisObject = this;
            if (this == otherObject)
            {
                return true;
            }
            // The exact runtime type check means a plain SymbolLookupWithAltIdRequest, or any
            // subclass, is never equal to this one, even with identical fields.
            if (otherObject == null || thisObject.GetType() != otherObject.GetType())
            {
                return false;
            }
            SymbolLookupWithAltIdExchangesRequest that = (SymbolLookupWithAltIdExchangesRequest) otherObject;
            // Each string field is compared null-safely. Two nulls match, while null against a
            // value does not.
            return (altIdType != null ? altIdType.Equals(that.altIdType) : that.altIdType == null)
                && (matchString != null ? matchString.Equals(that.matchString) : that.matchString == null)
                && maxSymbols == that.maxSymbols
                && (symbolType != null ? symbolType.Equals(that.symbolType) : that.symbolType == null)
                && wildSpecification == that.wildSpecification
                && (exchanges != null ? exchanges.Equals(that.exchanges) : that.exchanges == null);
        }

        [IKVM.Attributes.HideFromJava]
        protected SymbolLookupWithAltIdExchangesRequest(SerializationInfo data, StreamingContext context) :
        base(data, context)
        {
        }
    }
}
