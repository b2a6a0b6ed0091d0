using System.Reflection;
using com.telnenix.connection;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.pending.server;
using com.telnenix.fa.data.risk;
using com.telnenix.fa.msg.FxTrading;
using Xunit;

namespace Security.Tests.Sdk
{
    /// <summary>
    /// The rules under the market-data connection: the low-byte-first framing of the packets and the
    /// names of the servers' error codes that the add-in shows; and how the order-entry connection's
    /// messages are taken: quote replies, the reissue of pending queries and the clear of risk positions.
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

        [Fact]
        public void AQuoteReplyCarriesALongBeyondTheIntRange()
        {
            OEMessage reply = OEMessageFactory.createOEMessage(QuoteReply.MSG_ID);
            reply.addField(new OEFieldLong(49, 5000000000L));
            OEMessage copy = OEMessageFactory.createOEMessage(QuoteReply.MSG_ID);
            new QuoteReply(reply).toOEMessage(copy);
            Assert.Equal(5000000000L, ((OEFieldLong)copy.findField(49)).getLongInteger());
        }

        [Fact]
        public void AReconnectIsQueuedForTheReissueOfThePendingQueries()
        {
            const BindingFlags any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
            System.Type handler = typeof(PendingDataCollection).GetNestedType("LogOffHandler", BindingFlags.NonPublic);
            System.Type worker = handler.GetNestedType("ClearOrReissuePendingThread", BindingFlags.NonPublic);
            object thread = System.Activator.CreateInstance(worker, any, null, new object[] { null }, null);
            object reissue = System.Activator.CreateInstance(handler.GetNestedType("ClearOrReissuePending", BindingFlags.NonPublic), null, false, null);
            worker.GetMethod("put").Invoke(thread, new[] { reissue });
            Assert.Equal(1, ((java.util.Collection)worker.GetField("eventList", any).GetValue(thread)).size());
        }

        [Fact]
        public void AClearedPositionWaitsFromTheTimeItsClearCame()
        {
            const BindingFlags any = BindingFlags.NonPublic | BindingFlags.Instance;
            var model = new RiskControlDataModel();
            long before = java.lang.System.currentTimeMillis();
            typeof(RiskControlDataModel).GetMethod("processClearPosition", any).Invoke(model, new object[] { OEMessageFactory.createOEMessage(24576) });
            Assert.InRange((long)typeof(RiskControlDataModel).GetField("clearPositionTime", any).GetValue(model), before, java.lang.System.currentTimeMillis());
        }

        [Fact]
        public void AMonthDayYearDateGivesItsDayOfTheYear()
        {
            var date = new com.telnenix.utility.DateConverter();
            Assert.Equal(84032, date.calendarToYearDay("2", "1", "2024")); // 1 February 2024, the 32nd day
            Assert.Equal("2/1", date.yearDayToString());
        }

        [Fact]
        public void AnAttributeOfAnAbsentMBeanReadsAsZeroOrFalse()
        {
            new Jmx(); // a server without the ParNew collector
            Assert.Equal(0L, com.telnenix.beans.admin.jmx.JmxSystemAttributes.getGcParNewCollectionCount());
            Assert.False(com.telnenix.beans.admin.jmx.JmxSystemAttributes.isGcParNewValid());
        }

        private sealed class Jmx : com.telnenix.beans.admin.jmx.JmxSystemAttributes
        {
            private readonly javax.management.MBeanServer server = javax.management.MBeanServerFactory.newMBeanServer();

            protected override javax.management.MBeanServer getMBeanServer() => server;
        }
    }
}
