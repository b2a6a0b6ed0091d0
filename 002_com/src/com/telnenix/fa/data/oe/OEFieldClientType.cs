/*
 * Shows an enumerated client-type field as text, mapping 0 and 1 to the generic and SAC strings
 * from OrderEntryFieldStrings.
 */
namespace com.telnenix.fa.data.oe {
	public class OEFieldClientType : com.telnenix.fa.data.oe.OEFieldEnumeration {
		public OEFieldClientType() {
		}
		
		public OEFieldClientType(com.telnenix.fa.data.oe.OEField field)
			: base(field) {
		}
		
		public OEFieldClientType(int fieldID, int number) : base(fieldID, number) {
		}
		
		public OEFieldClientType(int fieldID, byte[] data)
			: base(fieldID, data) {
		}
		
		public OEFieldClientType(int fieldID, java.nio.ByteBuffer data, int dataLen)
			: base(fieldID, data, dataLen) {
		}
		
		public override string getDisplayString() {
			// Starts as the plain decimal value, so any value other than 0 or 1, such as 5, is
			// shown as 5.
			string enumText = new java.lang.StringBuilder().append("").append(getInteger()).toString();
			switch (getInteger()) {
				
			case 0:
				enumText = com.telnenix.fa.data.oe.OrderEntryFieldStrings.CLIENT_TYPE_GENERIC;
				break;
				
			case 1:
				enumText = com.telnenix.fa.data.oe.OrderEntryFieldStrings.CLIENT_TYPE_SAC;
				break;
			}
			return enumText;
		}
	}
}
