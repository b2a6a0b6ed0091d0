/*
 * A long-valued order-entry field holding an instrument type code, with toString turning the code
 * into an ITS_ label. The single-int constructor fixes the field ID at 1344. The other
 * constructors take the ID and the raw bytes or buffer from the caller.
 */
using System;
using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.data.oe
{
	
	public class OEFieldInstrumentType : com.telnenix.fa.data.oe.OEFieldLong
	{
		/// <summary>
		/// The new modifier hides the base class's FIELD_ID. Only the single-int constructor uses
		/// this value.
		/// </summary>
		private new const int FIELD_ID = 1344;
		
		public OEFieldInstrumentType(int itype):base(OEFieldInstrumentType.FIELD_ID, itype)
		{
		}
		
		public override System.String toString()
		{
			// This is the fallback for codes without a case. For example, 19 stays as "No define
			// for 19".
			System.String strInstrType = "No define for " + this.getInstrumentType();
			int iTmp = this.getInstrumentType();
			
			switch (iTmp)
			{
				
				case 0: 	strInstrType = "ITS_FUT";
					break;
				
				case 1: 	strInstrType = "ITS_STK";
					break;
				
				case 2: 	strInstrType = "ITS_SOP";
					break;
				
				case 3: 	strInstrType = "ITS_FOP";
					break;
				
				case 4: 	strInstrType = "ITS_GEN";
					break;
				
				case 5: 	strInstrType = "ITS_BSK";
					break;
				
				case 6: 	strInstrType = "ITS_FOR";
					break;
				
				case 7: 	strInstrType = "ITS_IOP";
					break;
				
				case 8: 	strInstrType = "ITS_EDX";
					break;

				case 9: 	strInstrType = "ITS_EOP";
					break;
				
				case 10: 	strInstrType = "ITS_EXP";
					break;
				
				case 11: 	strInstrType = "ITS_MUT";
					break;
				
				case 12: 	strInstrType = "ITS_BND";
					break;
				
				case 13: 	strInstrType = "ITS_NWS";
					break;
				
				case 14: 	strInstrType = "ITS_FSP";
					break;
				
				case 15: 	strInstrType = "ITS_ICS";
					break;
				
				case 16: 	strInstrType = "ITS_TKR";
					break;
				
				case 17: 	strInstrType = "ITS_FML";
					break;
				
				case 18: 	strInstrType = "ITS_OSP";
					break;
				
				// Codes 19 to 126 have no case and keep the fallback text.
				case 127:
					strInstrType = "ITS_ERR";
					break;
			}
			
			return strInstrType;
		}
		
		public virtual int getInstrumentType()
		{
			// The result is cast to int so that toString can switch on it.
			return (int) getInteger();
		}
		
		protected internal OEFieldInstrumentType() : base()
		{
		}
		
		public OEFieldInstrumentType(int fieldID, byte[] data):base(fieldID, data)
		{
		}
		
		public OEFieldInstrumentType(int fieldID, java.nio.ByteBuffer data, int dataLen):base(fieldID, data, dataLen)
		{
		}
	}
}
