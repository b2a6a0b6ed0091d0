/*
 * Defines a user-defined parameter field whose first three constructors fix the field id at 471,
 * while the last two accept any id and pass the data straight to OEFieldUserDefParam.
 */
namespace com.telnenix.fa.data.oe {
	public class OEFieldUserDefUpdateParam : com.telnenix.fa.data.oe.OEFieldUserDefParam {
		public OEFieldUserDefUpdateParam() : base(471) {
		}
		
		public OEFieldUserDefUpdateParam(byte[] data) : base(471, data) {
		}
		
		public OEFieldUserDefUpdateParam(java.nio.ByteBuffer data, int dataLen) : base(471, data, dataLen) {
		}

		public OEFieldUserDefUpdateParam(int fieldId, java.nio.ByteBuffer buffer, int dataLen) : base(fieldId, buffer, dataLen) {
		}

		public OEFieldUserDefUpdateParam(int fieldId, byte[] data) : base(fieldId, data) {
		}
	}
}
