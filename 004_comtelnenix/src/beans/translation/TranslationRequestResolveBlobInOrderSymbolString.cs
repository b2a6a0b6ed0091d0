/*
 * Resolves a blob symbol string the same way as its base and changes only the reported message id,
 * to 3824. The symbol and the deserialization data are both passed straight to the base
 * constructors.
 */
using System;
using System.Runtime.Serialization;

namespace com.telnenix.beans.translation
{
	[Serializable]
	public class TranslationRequestResolveBlobInOrderSymbolString:TranslationRequestResolveBlobSymbolString
	{
		private const long serialVersionUID = - 1546651493156004978L;
		public TranslationRequestResolveBlobInOrderSymbolString(System.String symbol) : base(symbol)
		{
		}
		override public int getMessageId()
		{
			return 3824;
		}

        [IKVM.Attributes.HideFromJava]
        protected TranslationRequestResolveBlobInOrderSymbolString(SerializationInfo data, StreamingContext context) :
        base(data, context)
        {
        }
    }
}
