/*
 * A boolean order-entry field that shows its value as the shared yes/no strings from
 * OrderEntryFieldStrings. Every constructor passes straight to OEFieldBoolean, so only the display
 * text differs from the base field.
 */
using System;

using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.data.oe
{ 	
	public class OEFieldDiscretionary : com.telnenix.fa.data.oe.OEFieldBoolean
	{
		private string TRUE_STRING = com.telnenix.fa.data.oe.OrderEntryFieldStrings.BOOLEAN_YES_STRING;
		private string FALSE_STRING = com.telnenix.fa.data.oe.OrderEntryFieldStrings.BOOLEAN_NO_STRING;
		
		protected internal OEFieldDiscretionary()
		{
		}
		
		public OEFieldDiscretionary(com.telnenix.fa.data.oe.OEField field) : base(field)
		{
		}
		
		public OEFieldDiscretionary(int fieldID, byte[] data) : base(fieldID, data)
		{
		}
		
		public OEFieldDiscretionary(int fieldID, java.nio.ByteBuffer data, int dataLen) : base(fieldID, data, dataLen)
		{
		}
		
		public override System.String getDisplayString()
		{
			// Only a stored integer of exactly 1 shows as the yes string. A value of 0, 2 or any
			// other number shows as the no string.
			if (1 == getInteger())
			{
				returnValue = TRUE_STRING;
			}
			else
			{
				returnValue = FALSE_STRING;
			}
			return returnValue;
		}
	}
}
