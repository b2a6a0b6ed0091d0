/*
 * Builds packet headers from three ints and an OEMessage, optionally with a fifth int. It also
 * joins two byte arrays into a packet, sets a connect ID and renders bytes as a string.
 */
using ikvm.@internal;

namespace com.telnenix.fa.data.oe
{
    [global::IKVM.Attributes.SourceFile("OEServerConnectionImpl.java")]
    public interface PacketWriterAdapter
    {
        byte[] createHeader(int p0, int p1, int p2, global::com.telnenix.fa.data.oe.OEMessage p3);

        byte[] createHeader(int p0, int p1, int p2, global::com.telnenix.fa.data.oe.OEMessage p3, int p4);

        byte[] createPacket(byte[] p0, byte[] p1);

        void setConnectId(int p0);

        string toString(byte[] p0, int p1);
    }
}
