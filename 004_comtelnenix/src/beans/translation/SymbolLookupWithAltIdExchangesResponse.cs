using System;
using System.Runtime.Serialization;

namespace com.telnenix.beans.translation
{
	/// <summary> Symbol Lookup with AltId response (message id 3815) with exchange.
	/// </summary>
	[Serializable]
	public class SymbolLookupWithAltIdExchangesResponse:SymbolLookupWithAltIdResponse
	{
		public const long serialVersionUID = 1L;
		
		/// <summary> Public constructor</summary>
		public SymbolLookupWithAltIdExchangesResponse():base()
		{
		}
		/// <summary>
		/// Uses the same id, 3815, as SymbolLookupWithAltIdExchangesRequest.
		/// </summary>
		public override int getMessageId()
		{
			return 3815;
		}
		/// <summary>
		/// Always reports 37, whatever broker key the base class holds.
		/// </summary>
		override public int getBrokerKey()
		{
			return 37;
		}

        [IKVM.Attributes.HideFromJava]
        protected SymbolLookupWithAltIdExchangesResponse(SerializationInfo data, StreamingContext context) :
        base(data, context)
        {
        }
    }
}
