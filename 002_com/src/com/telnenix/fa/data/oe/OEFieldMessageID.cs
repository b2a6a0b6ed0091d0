/*
 * Field holding a message identifier that can be read as text, by decoding the raw bytes with the
 * platform default encoding, or as an Integer through OEField.byteToInt.
 */
namespace com.telnenix.fa.data.oe
{
	    public class OEFieldMessageID : OEField
   {
      public OEFieldMessageID(OEField field) : base(field)
      {
      }
      
      public OEFieldMessageID(int fieldID) : base(fieldID)
      {
      }
      
      public OEFieldMessageID(int fieldID, byte[] data) : base(fieldID, data)
      {
      }
      
      public override string getDisplayString()
      {
         if (this.data != null)
            return System.Text.Encoding.Default.GetString(this.data);
         
         return "";
      }
      
      /// <summary>
      /// Null or empty data returns null rather than reaching byteToInt.
      /// </summary>
      public virtual java.lang.Integer getDataAsInteger()
      {
         if (this.data != null && this.data.Length > 0)
            return java.lang.Integer.valueOf(OEField.byteToInt(this.data));
         
         return null;
      }
   }
}
