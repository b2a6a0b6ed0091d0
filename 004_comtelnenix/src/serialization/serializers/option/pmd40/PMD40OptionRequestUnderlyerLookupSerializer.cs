/*
 * Sends an underlyer lookup request as the option symbol in UTF-8 followed by a zero byte, and
 * reads it back with ByteBufferHelper.readString.
 */
using System;

namespace com.telnenix.serialization.serializers.option.pmd40
{
	using ThrowsAttribute = IKVM.Attributes.ThrowsAttribute;
	
	public class PMD40OptionRequestUnderlyerLookupSerializer:AbstractSerializer
	{
		public PMD40OptionRequestUnderlyerLookupSerializer() : base()
		{
		}
		
		[ThrowsAttribute(new System.String[]{ "java.lang.Exception" })]
		protected internal override void  serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
			com.telnenix.beans.option.OptionRequestUnderlyerLookup optionReqUnderlyerLookup = (com.telnenix.beans.option.OptionRequestUnderlyerLookup) fmMsg.getBean();
			buffer.put(java.lang.String.instancehelper_getBytes(optionReqUnderlyerLookup.getOptionSymbol(), "UTF-8"));
			// The zero byte ends the string on the wire and is counted as the +1 in
			// getBeanSerializeSize.
			buffer.put((byte) (0));
		}
		
		protected internal override System.Object deserializeBean(java.nio.ByteBuffer buffer)
		{
			System.String optionSymbol = com.telnenix.utility.ByteBufferHelper.readString(buffer);
			// A null from readString is treated as a corrupt buffer: the error is logged and no
			// bean is returned.
			if (optionSymbol == null)
			{
				com.telnenix.utility.logging.Logger.getLogger("Protocol").error("Unable to serialize an OptionUnderlyerLookupRequest from a corrupted buffer.");
				return null;
			}
			com.telnenix.beans.option.OptionRequestUnderlyerLookup optionReqUnderlyerLookup = new com.telnenix.beans.option.OptionRequestUnderlyerLookup();
			optionReqUnderlyerLookup.setOptionSymbol(optionSymbol);
			return optionReqUnderlyerLookup;
		}
		
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			com.telnenix.beans.option.OptionRequestUnderlyerLookup optionReqUnderlyerLookup = (com.telnenix.beans.option.OptionRequestUnderlyerLookup) fmMsg.getBean();
			// Counts the characters plus one terminator, so the symbol "IBM" gives 3 + 1 = 4.
			return optionReqUnderlyerLookup.getOptionSymbol().Length + 1;
		}
	}
}
