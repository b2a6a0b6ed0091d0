/*
 * Shows the stored integer as the yes or no string from OrderEntryFieldStrings.
 */
using System;
using java.nio;

namespace com.telnenix.fa.data.oe
{
	
	
	public class OEFieldProactive : OEFieldBoolean
	{
		private System.String TRUE_STRING = OrderEntryFieldStrings.BOOLEAN_YES_STRING;
		private System.String FALSE_STRING = OrderEntryFieldStrings.BOOLEAN_NO_STRING;
		
		protected internal OEFieldProactive():base()
		{
		}
		public OEFieldProactive(OEField field):base(field)
		{
		}
		public OEFieldProactive(int fieldID, byte[] data):base(fieldID, data)
		{
		}
		public OEFieldProactive(int fieldID, java.nio.ByteBuffer data, int dataLen):base(fieldID, data, dataLen)
		{
		}
		
		public override System.String getDisplayString()
		{
			// Only an integer of exactly 1 counts as yes; 0, 2 and -1 all display as no.
			if (System.Convert.ToBoolean((getInteger() == 1?1:0)))
			{
				returnValue = this.TRUE_STRING;
			}
			else
			{
				returnValue = this.FALSE_STRING;
			}
			return (System.String) returnValue;
		}
	}
}
