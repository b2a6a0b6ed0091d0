/*
 * Wraps a FieldID as a NeoFieldID tagged with the order-entry field domain.
 */
using com.telnenix.fa.data.fields;


namespace com.telnenix.fa.data.oe.fields
{
	public class OrderFieldID : NeoFieldID
	{
		public OrderFieldID(FieldID fieldID)
			: base(NeoFieldID.FIELD_DOMAIN_OE, fieldID)
		{
		}
	}
}
