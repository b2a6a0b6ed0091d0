/*
 * Order-entry field holding raw bytes with no typed meaning, displayed as a byte string built by
 * Debug.calcByteString.
 */
using com.telnenix.util;
using java.nio;

namespace com.telnenix.fa.data.oe
{
	public class OEFieldData : OEField
	{
		/// <summary>Does nothing; calling it makes sure this class's statics are set up.</summary>
		public static void InitializeStatics()
		{
		}

		public OEFieldData(int fieldID, byte[] data)
			: base(fieldID, data)
		{
		}

		protected internal OEFieldData()
		{
		}

		public OEFieldData(OEField field)
			: base(field)
		{
		}

		public OEFieldData(int fieldID)
			: base(fieldID)
		{
		}

		public OEFieldData(int fieldID, ByteBuffer data, int dataLen)
			: base(fieldID, data, dataLen)
		{
		}

		public override string getDisplayString()
		{
			if (this.data != null)
			{
				// Formats the whole array starting at offset 0; a null array gives an empty string
				// instead.
				return Debug.calcByteString(this.data, 0, this.data.Length, 32);
			}
			return "";
		}
	}
}
