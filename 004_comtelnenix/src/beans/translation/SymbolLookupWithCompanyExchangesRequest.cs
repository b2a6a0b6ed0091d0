/*
 * Extends the company symbol lookup request with an exchanges string, which gives it its own
 * message id and a text form that ends with that string. Equality and hashing combine the
 * inherited match string, max symbols, symbol type and wild specification with exchanges, so
 * requests equal in all five fields also hash alike.
 */
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using Object = System.Object;

namespace com.telnenix.beans.translation
{
    [System.Serializable]
    public class SymbolLookupWithCompanyExchangesRequest : SymbolLookupWithCompanyRequest
    {
        private const long serialVersionUID = 8243789972824868816L;
        /// <summary>
        /// May be null; equality treats two nulls as matching, and hashing counts null as 0.
        /// </summary>
        protected internal string exchanges;

        public virtual string getExchanges()
        {
            return exchanges;
        }

        [LineNumberTable(8)]
        public SymbolLookupWithCompanyExchangesRequest()
        {
        }

        public virtual void setExchanges(string exchanges)
        {
            this.exchanges = exchanges;
        }

        public override int getMessageId()
        {
            // Fixed id for this request type; it overrides the base class's id.
            return 3814;
        }

        [LineNumberTable(33)]
        public override string toString()
        {
            // Appends " exchs=" and the exchanges after the base text; Java's StringBuilder
            // appends a null value as "null".
            return new StringBuilder(String.valueOf((Object) base.toString())).append(" exchs=").append(getExchanges()).toString();
        }

        [LineNumberTable(new byte[]
        {
            159, 181, 99, 124, 108, 124, 108, 124
        })]
        public override int hashCode()
        {
            // Seeds with 17 and multiplies by 31 before adding each field, in the same order
            // equals checks them; e.g. with null strings, maxSymbols 5 and wildSpecification 0 the
            // values run 17, 527, 16342, 506602, 15704662, 486844522.
            var i = 17;
            i = 31*i + (matchString != null ? String.instancehelper_hashCode(matchString) : 0);
            i = 31*i + maxSymbols;
            i = 31*i + (symbolType != null ? String.instancehelper_hashCode(symbolType) : 0);
            i = 31*i + wildSpecification;
            i = 31*i + (exchanges != null ? String.instancehelper_hashCode(exchanges) : 0);
            return i;
        }

        [LineNumberTable(new byte[]
        {
            1, 132, 130, 145, 162, 103, 127, 9, 131, 143,
            131, 159, 9, 131, 143, 131, 159, 9
        })]
        public override bool equals(Object otherObject)
        {
            if ((Object) this == otherObject)
            {
                return true;
            }
            // Requires the exact runtime type, so an instance of the base request class never
            // equals this one.
            if (otherObject == null || this.GetType() != otherObject.GetType())
            {
                return false;
            }
            var symbolLookupWithCompanyExchangesRequest = (SymbolLookupWithCompanyExchangesRequest) otherObject;
            // Each later field is compared only while all earlier ones matched, and a null string
            // matches only null.
            var i = matchString != null
                ? String.instancehelper_equals(matchString, (Object) symbolLookupWithCompanyExchangesRequest.matchString)
                : symbolLookupWithCompanyExchangesRequest.matchString == null;
            if (i)
            {
                i = maxSymbols == symbolLookupWithCompanyExchangesRequest.maxSymbols;
            }
            if (i)
            {
                i = (symbolType != null
                    ? String.instancehelper_equals(symbolType, (Object) symbolLookupWithCompanyExchangesRequest.symbolType)
                    : symbolLookupWithCompanyExchangesRequest.symbolType == null);
            }
            if (i)
            {
                i = wildSpecification == symbolLookupWithCompanyExchangesRequest.wildSpecification;
            }
            if (i)
            {
                i = (exchanges != null
                    ? String.instancehelper_equals(exchanges, (Object) symbolLookupWithCompanyExchangesRequest.exchanges)
                    : symbolLookupWithCompanyExchangesRequest.exchanges == null);
            }
            return i;
        }

        /// <summary>
        /// Passes the deserialization data straight to the base constructor and does no work of its
        /// own.
        /// </summary>
        [HideFromJava]
        protected SymbolLookupWithCompanyExchangesRequest(SerializationInfo serializationInfo,
            StreamingContext streamingContext) : base(serializationInfo, streamingContext)
        {
        }
    }
}
