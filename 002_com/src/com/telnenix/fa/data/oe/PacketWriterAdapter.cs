/*
 * Builds packet bytes. A header comes from three ints and an OEMessage, with an overload that adds
 * a fourth int, and createPacket joins two byte arrays. It also has a connect ID setter and a
 * toString over a byte array and an int.
 */
using IKVM.Attributes;
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;


namespace com.telnenix.fa.data.oe
{
	[SourceFile("OEServerConnectionImpl.java")]
	public interface PacketWriterAdapter
	{
		byte[] createHeader(int i1, int i2, int i3, OEMessage oem);

		byte[] createHeader(int i1, int i2, int i3, OEMessage oem, int i4);

		byte[] createPacket(byte[] barr1, byte[] barr2);

		void setConnectId(int i);

		string toString(byte[] barr, int i);

	}

}
