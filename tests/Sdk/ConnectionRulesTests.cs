using com.telnenix.connection;
using Xunit;

namespace Security.Tests.Sdk
{
    /// <summary>
    /// The rules under the market-data connection: the low-byte-first framing of the packets and the
    /// names of the servers' error codes that the add-in shows.
    /// </summary>
    public sealed class ConnectionRulesTests
    {
        [Fact]
        public void NumbersGoOutAndComeBackLowByteFirst()
        {
            var bytes = new java.io.ByteArrayOutputStream();
            var output = new NDataOutputStream(bytes);
            output.writeByteSwappedInt(0x11223344);
            output.writeByteSwappedShort(-2);
            output.writeByteSwappedLong(0x01020304F0000000L); // low word with its top bit set
            output.writeByteSwappedLong(-2L);
            output.flush();
            byte[] written = bytes.toByteArray();

            Assert.Equal(new byte[] { 0x44, 0x33, 0x22, 0x11 }, new[] { written[0], written[1], written[2], written[3] });
            var input = new NDataInputStream(new java.io.ByteArrayInputStream(written));
            Assert.Equal(0x11223344, input.readByteSwappedInt());
            Assert.Equal((short)-2, input.readByteSwappedShort());
            Assert.Equal(0x01020304F0000000L, input.readByteSwappedLong());
            Assert.Equal(-2L, input.readByteSwappedLong());
            input = new NDataInputStream(new java.io.ByteArrayInputStream(new byte[] { 0xFE, 0xFF }));
            Assert.Equal(65534, input.readUnsignedByteSwappedShort());
        }

        [Fact]
        public void ErrorCodesAreNamedAndUnknownOnesGiveTheirValue()
        {
            Assert.Equal("NERR_SUCCESS", ServerConstants.getNameOfError(0));
            Assert.Equal("NERR_SUB_INVALIDREQ", ServerConstants.getNameOfError(8210));
            Assert.Equal("Unknown error 0x1600", ServerConstants.getNameOfError(5632));
        }
    }
}
