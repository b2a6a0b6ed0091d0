/*
 * Adds no behavior of its own: each constructor forwards its arguments unchanged to the matching
 * OEFieldData constructor, so storage and decoding are left entirely to OEFieldData.
 */
using IKVM.Attributes;

namespace com.telnenix.fa.data.oe
{
	    public class OEFieldBigInteger : OEFieldData
   {
      public OEFieldBigInteger(int fieldID, byte[] data) : base(fieldID, data)
      {
      }
      
      protected internal OEFieldBigInteger() : base()
      {
      }
      
      public OEFieldBigInteger(OEField field) : base(field)
      {
      }
      
      public OEFieldBigInteger(int fieldID) : base(fieldID)
      {
      }
      
      public OEFieldBigInteger(int fieldID, java.nio.ByteBuffer data, int dataLen) : base(fieldID, data, dataLen)
      {
      }
   }
}
