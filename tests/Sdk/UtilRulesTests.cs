using System;
using System.Linq;
using com.telnenix.util;
using Xunit;

namespace Security.Tests.Sdk
{
    /// <summary>
    /// The rules of com.telnenix.util.Util that replies and values rest on: inflating compressed
    /// replies, rounding, parsing and day counts.
    /// </summary>
    public sealed class UtilRulesTests
    {
        [Fact]
        public void CompressedRepliesInflateOnlyToTheSizeTheyAnnounce()
        {
            byte[] original = System.Text.Encoding.ASCII.GetBytes(string.Join(",", Enumerable.Range(0, 500)));
            var deflater = new java.util.zip.Deflater();
            deflater.setInput(original);
            deflater.finish();
            byte[] packet = new byte[4 + original.Length]; // a reply's length word, then the zlib stream
            byte[] stream = new byte[deflater.deflate(packet, 4, original.Length)];
            Array.Copy(packet, 4, stream, 0, stream.Length);
            Array.Resize(ref packet, 4 + stream.Length);

            Assert.Equal(original, Util.inflate(packet, 4, original.Length));
            Assert.Null(Util.inflate(packet, 4, original.Length + 1));
            Assert.Null(Util.inflate(packet, 4, original.Length - 1));
            Assert.Null(Util.inflate(original, 0, original.Length)); // not zlib
            Assert.Equal(original, Util.inflate(stream));
            Assert.Null(Util.inflate(stream.Take(stream.Length - 20).ToArray())); // cut short
        }

        [Fact]
        public void StoredXmlInflatesWholeHoweverFarItShrank()
        {
            string xml = "<legs>" + string.Concat(Enumerable.Repeat("<leg ratio=\"1\"/>", 2000)) + "</legs>";
            Assert.Equal(xml, com.telnenix.fa.data.algoGenetics.AGModel.decompress(com.telnenix.fa.data.algoGenetics.AGModel.compress(xml)));
        }

        [Fact]
        public void TimeOfDayWithAnAfternoonSuffixIsThatAfternoon()
        {
            Assert.Equal(com.telnenix.fa.data.algoGenetics.TimeNodeData.getTimeOfDay("21:30", "UTC"),
                com.telnenix.fa.data.algoGenetics.TimeNodeData.getTimeOfDay("9:30 pm", "UTC"));
        }

        [Fact]
        public void AUsersLocaleFormatsThatUsersValuesOnly()
        {
            var german = new UserContext("LANGUAGE=de,COUNTRY=DE");
            var price = new com.telnenix.fa.data.DoubleAD(116);
            price.setValue(1234.5);
            string plain = price.toString();
            string plainRounded = com.telnenix.fa.data.NumberFormatUtil.roundDoubleTo(1234.5, 2);

            Assert.StartsWith("1.234,5", price.toString(german));
            Assert.Equal(plain, price.toString());
            Assert.StartsWith("1.234,5", com.telnenix.fa.data.NumberFormatUtil.roundDoubleTo(1234.5, 2, german));
            Assert.Equal(plainRounded, com.telnenix.fa.data.NumberFormatUtil.roundDoubleTo(1234.5, 2));
            Assert.Equal(new[] { "1,234.50", "1,234.50" }, new[] { plain, plainRounded });
        }

        [Fact]
        public void StrictRoundingWorksOnThePrintedDecimalsAwayFromZero()
        {
            Assert.Equal(1.01, Util.strictRound(1.005, 2));   // 1.005 is 1.00499999... as a double
            Assert.Equal(-1.01, Util.strictRound(-1.005, 2));
            Assert.Equal(2.68, Util.strictRound(2.675, 2));
            Assert.True(double.IsNaN(Util.strictRound(double.NaN, 2)));
            Assert.Equal(1.23, Util.strictRoundDown(1.239, 2));
            Assert.Equal(-1.23, Util.strictRoundDown(-1.239, 2));
        }

        [Fact]
        public void WholeNumbersParseWithBlanksAndGroupingButNotPastAnInt()
        {
            Assert.Equal(42, Util.parseInt(" 42 "));
            Assert.Equal(-1234, Util.parseInt("-1" + System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator + "234"));
            Assert.Throws<java.lang.NumberFormatException>(() => Util.parseInt("3000000000"));
            Assert.Throws<java.lang.NumberFormatException>(() => Util.parseInt("4.5"));
            Assert.Throws<java.lang.NumberFormatException>(() => Util.parseInt(null));
        }

        [Fact]
        public void DaysDifferenceCountsWholeDaysEitherWay()
        {
            java.util.Calendar today = java.util.Calendar.getInstance();
            Assert.Equal(10, Util.getDaysDifference(Later(today, 10 * 24), today));
            Assert.Equal(-3, Util.getDaysDifference(Later(today, -3 * 24), today));
            Assert.Equal(0, Util.getDaysDifference(Later(today, 23), today));
        }

        [Fact]
        public void PricesAreStoredAsTheNearestUnitOfTheirScale()
        {
            // 1.15 is 1.14999... as a double, so times 25600 or 100 it lands just below a whole unit
            var cents = com.telnenix.beans.field.objects.Symbol.builder().name("IBM").@base(42).build();
            Assert.Equal(29440L, new com.telnenix.utility.BaseConverter(22).convertDoubleToLong(1.15));
            Assert.Equal(29440, new com.telnenix.utility.BaseConverter(22).convertDoubleToInt(1.15));
            Assert.Equal(29440L, new com.telnenix.beans.field.objects.BaseConverter(22).convertDoubleToLong(1.15));
            Assert.Equal(115L, com.telnenix.serialization.serializers.field.pmd40.PMD40FidUtil.convertDoubleToLong(cents, 1.15));
            Assert.Equal(115, com.telnenix.serialization.serializers.field.pmd40.PMD40FidUtil.convertDoubleToInt(cents, 1.15));
        }

        [Fact]
        public void CompressedFieldsThatAreNotZlibAreRefusedNotReadAsEmpty()
        {
            byte[] text = System.Text.Encoding.ASCII.GetBytes("IBM,MSFT,ORCL");
            byte[] packed = new byte[64];
            int n = com.telnenix.utility.StuffDeflater.deflate(text, packed);
            Assert.Equal(text, com.telnenix.utility.StuffInflater.inflateStringData(packed.Take(n).ToArray()));
            Assert.Throws<java.lang.IllegalArgumentException>(() => com.telnenix.utility.StuffInflater.inflateStringData(text));
            Assert.Throws<java.lang.IllegalArgumentException>(() => com.telnenix.utility.StuffInflater.inflateToByteBuffer(java.nio.ByteBuffer.wrap(text)));
        }

        [Fact]
        public void EachColumnAlignmentIsFoundAgainByItsId()
        {
            foreach (var hint in com.telnenix.fa.data.fields.AlignmentHint.values())
                Assert.Same(hint, com.telnenix.fa.data.fields.AlignmentHint.getAlignmentFromID(hint.getID()));
        }

        [Fact]
        public void RowsOfTheSameOrderAreEqual()
        {
            var order = new com.telnenix.fa.data.oe.OEMessage();
            var row = new com.telnenix.fa.data.MessageTableRowAdaptor(order);
            Assert.True(row.equals(new com.telnenix.fa.data.MessageTableRowAdaptor(order)));
            Assert.False(row.equals(new com.telnenix.fa.data.MessageTableRowAdaptor(new com.telnenix.fa.data.oe.OEMessage())));
        }

        [Fact]
        public void PromptAndOptionStrategyEventsGiveTheirOwnKey()
        {
            var message = new com.telnenix.fa.data.oe.OEMessage();
            Assert.Equal(com.telnenix.fa.@event.oe.AGPromptReceivedEvent.EVENT_STRING, new com.telnenix.fa.@event.oe.AGPromptReceivedEvent(this, message).getEventKey());
            Assert.Equal(com.telnenix.fa.@event.oe.SynOptReceivedEvent.EVENT_STRING, new com.telnenix.fa.@event.oe.SynOptReceivedEvent(this, message).getEventKey());
        }

        [Fact]
        public void TheLoadAwayItemCountErrorNamesItsLine()
        {
            string text = new com.telnenix.fa.resources.lang.DoneAwayLangBundle().getString("OEALA_WrongCount");
            Assert.Equal("The number of data items on line 7 does not match defined fields!",
                java.text.MessageFormat.format(text, new object[] { java.lang.Integer.valueOf(7) }));
        }

        [Fact]
        public void AFailedResendDataReplyCarriesItsErrorInTheHeader()
        {
            var reply = new com.telnenix.beans.quote.QuoteResendDataResponse();
            reply.setErrorCode(3);
            var message = new CustomerDataTests.Message(reply, null);
            com.telnenix.serialization.serializers.quote.pmd40.PMD40QuoteResendDataResponseSerializer.getInstance().serialize(message, null);
            Assert.Equal(3, message.getHeader().getInt(com.telnenix.serialization.constants.ResponseHeaderConst.RESP_HDR_ERROR_CODE));
        }

        [Fact]
        public void ReleaseUserRequestsAndMobileHeadersReadBackAsWritten()
        {
            var release = new com.telnenix.serialization.serializers.auth.PMD40AuthReleaseUserRequestSerializer();
            var written = release.serialize(new CustomerDataTests.Message(new com.telnenix.beans.auth.AuthReleaseUserRequest(42, "bob", 2, 3, 7, "dm", java.lang.Long.valueOf(9L)), null), null);
            var read = (com.telnenix.beans.auth.AuthReleaseUserRequest)release.deserialize(new CustomerDataTests.Message(null, written));
            Assert.Equal(new object[] { 42, "bob", 2, 3, 7, "dm", 9L },
                new object[] { read.getUserId(), read.getUserName(), read.getLoginType(), read.getSubType(), read.getDomainId(), read.getDomain(), read.getSecondaryLoginToken().longValue() });

            var factory = com.telnenix.serialization.ObjectFactory.getObjectFactory();
            com.telnenix.serialization.ObjectFactory.setObjectFactory(new Headers());
            try
            {
                var message = new CustomerDataTests.Message(new object(), null);
                message.getHeader().setInt(com.telnenix.serialization.constants.BrokerConst.HDR_MSG_ID, 4200);
                message.getHeader().setInt(com.telnenix.serialization.constants.BrokerConst.HDR_REQUEST_ID, 17);
                message.getHeader().setInt(com.telnenix.serialization.constants.BrokerConst.HDR_PAYLOAD_SIZE, 3);
                message.getHeader().setInt(com.telnenix.serialization.constants.RequestHeaderConst.REQ_HDR_CLIENT_CONNECTING_ID, 5);
                var mobile = (com.telnenix.serialization.serializers.header.mobile.PMC10PacketHeaderSerializer)com.telnenix.serialization.serializers.header.mobile.PMC10PacketHeaderSerializer.getInstance();
                var packet = mobile.serialize(message, null).put(new byte[] { 1, 2, 3 });
                packet.flip();
                var header = mobile.deserialize(packet);
                Assert.Equal(new[] { 4200, 17, 5 }, new[] { header.getInt(com.telnenix.serialization.constants.BrokerConst.HDR_MSG_ID), header.getInt(com.telnenix.serialization.constants.BrokerConst.HDR_REQUEST_ID), header.getInt(com.telnenix.serialization.constants.RequestHeaderConst.REQ_HDR_CLIENT_CONNECTING_ID) });
                Assert.Equal(new byte[] { 1, 2, 3 }, mobile.readRemainderOfVariableHeader(header, packet).array());
            }
            finally
            {
                com.telnenix.serialization.ObjectFactory.setObjectFactory(factory);
            }
        }

        private sealed class Headers : java.lang.Object, com.telnenix.serialization.BrokerManagerObjectFactory
        {
            public com.telnenix.serialization.HashedHeader createHashedHeader() => new com.telnenix.serialization.serializers.tee.pmd40.frameworkMessage.TeeHashedHeaderImpl();
            public com.telnenix.serialization.Cerealizable createCerealizable(com.telnenix.serialization.HashedHeader header) => null;
        }

        private static java.util.Calendar Later(java.util.Calendar c, int hours)
        {
            java.util.Calendar later = java.util.Calendar.getInstance();
            later.setTimeInMillis(c.getTimeInMillis() + hours * 3600000L);
            return later;
        }
    }
}
