using System;
using System.IO;
using System.Text;
using com.telnenix.beans.customFieldsData;
using com.telnenix.serialization.serializers.customFieldsData.pmd40;
using com.telnenix.utility;
using java.nio;
using Xunit;
using DataType = com.telnenix.beans.customFieldsData.CustomFieldsDataType.DataType;
using SymbolOp = com.telnenix.beans.customFieldsData.CustomFieldsDataSymbolListInformation.OperationType;
using UserOp = com.telnenix.beans.customFieldsData.CustomFieldsDataUserListInformation.OperationType;

namespace Security.Tests.Sdk
{
    /// <summary>
    /// The customer-data lists the add-in's CustomFieldsProcessor writes (into a buffer of exactly
    /// the size the pmd40 serializer names) and reads back from the server's replies.
    /// </summary>
    public sealed class CustomerDataTests
    {
        internal const long Revision = 41, LastUpdate = 1700000000000L;

        [Fact]
        public void AggregateListKeepsEachValueKindTheDeleteMarkAndTheRevision()
        {
            var serializer = new PMD40CFDAggrSerializer();
            CustomFieldsDataAggrValueInformation text = Aggregate(1, "IBM", DataType.ValueString, d => d.setFieldValueString("Buy"));
            text.setAggrGroupName("Desk A");
            text.setModifierName("jdoe");
            text.setModifierDomain("CORP");
            text.setLastUpdate(Calendar(LastUpdate));
            CustomFieldsDataAggrValueInformation cleared = Aggregate(5, "MSFT", DataType.ValueNone, d => { });
            cleared.setDeleteFlag(true);
            CustomFieldsDataAggrValueInformation asked = Aggregate(6, null, DataType.ValueNone, d => { }); // a read request names no symbol
            java.util.ArrayList sent = List(text,
                Aggregate(2, "IBM", DataType.ValueInteger, d => d.setFieldValueInteger(-42)),
                Aggregate(3, "MSFT", DataType.ValueBoolean, d => d.setFieldValueBoolean(true)),
                Aggregate(4, "MSFT", DataType.ValueDouble, d => d.setFieldValueDouble(1234.5625)),
                cleared, asked);

            java.util.List read = serializer.deserializeList(Written(serializer.getAggrMessageSize(sent), (n, b) => serializer.serializeBuffer(n, b, sent)));

            Assert.Equal(6, read.size());
            var r = new CustomFieldsDataAggrValueInformation[6];
            for (int i = 0; i < 6; i++) r[i] = (CustomFieldsDataAggrValueInformation)read.get(i);
            Assert.Equal(new object[] { "ACME", 1, "IBM", 7, "Desk A", "jdoe", "CORP", DataType.ValueString, "Buy", Revision, LastUpdate },
                new object[] { r[0].getCompanyName(), r[0].getFieldNumber(), r[0].getSymbol().getTicker(), r[0].getSymbol().getExchange(), r[0].getAggrGroupName(),
                    r[0].getModifierName(), r[0].getModifierDomain(), r[0].getData().getDataType(), r[0].getData().getFieldValueString(), r[0].getTimeStamp(), r[0].getLastUpdate().getTimeInMillis() });
            Assert.Equal(new object[] { "", DataType.ValueInteger, -42 }, new object[] { r[1].getAggrGroupName(), r[1].getData().getDataType(), r[1].getData().getFieldValueInteger() });
            Assert.Equal(new object[] { DataType.ValueBoolean, true }, new object[] { r[2].getData().getDataType(), r[2].getData().getFieldValueBoolean() });
            Assert.Equal(new object[] { DataType.ValueDouble, 1234.5625 }, new object[] { r[3].getData().getDataType(), r[3].getData().getFieldValueDouble() });
            Assert.Equal(new object[] { true, Revision }, new object[] { r[4].getDeleteFlag(), r[4].getTimeStamp() });
            Assert.Equal(new object[] { "ACME", 6, null, false }, new object[] { r[5].getCompanyName(), r[5].getFieldNumber(), r[5].getSymbol().getTicker(), r[5].getDeleteFlag() });
        }

        [Fact]
        public void BrokerValueKeepsBrokerValueAndDeleteMark()
        {
            var serializer = new PMD40CFDBrokerSerializer();
            var value = new CustomFieldsDataBrokerValueInformation();
            value.setCompanyName("ACME");
            value.setFieldNumber(9);
            value.getSymbol().setTicker("IBM");
            value.setBrokerName("GS");
            value.getData().setDataType(DataType.ValueInteger);
            value.getData().setFieldValueInteger(7);
            value.setDeleteFlag(true);
            value.setTimeStamp(Revision);
            java.util.ArrayList sent = List(value);

            var read = (CustomFieldsDataBrokerValueInformation)serializer.deserializeList(
                Written(serializer.getBrokerMessageSize(sent), (n, b) => serializer.serializeBuffer(n, b, sent))).get(0);

            Assert.Equal(new object[] { 9, "IBM", "GS", 7, true, Revision },
                new object[] { read.getFieldNumber(), read.getSymbol().getTicker(), read.getBrokerName(), read.getData().getFieldValueInteger(), read.getDeleteFlag(), read.getTimeStamp() });
        }

        [Fact]
        public void SymbolListKeepsEachOperation()
        {
            var serializer = new PMD40CFDSymbolSerializer();
            java.util.ArrayList sent = List(Symbol(1, SymbolOp.addSymbolData, "Desk A"), Symbol(2, SymbolOp.deleteSymbolData, null), Symbol(3, SymbolOp.clearSymbolData, "Desk B"));

            java.util.List read = serializer.deserializeList(Written(serializer.getSymbolMessageSize(sent), (n, b) => serializer.serializeBuffer(n, b, sent)));

            Assert.Equal(3, read.size());
            for (int i = 0; i < 3; i++)
            {
                var s = (CustomFieldsDataSymbolListInformation)sent.get(i);
                var r = (CustomFieldsDataSymbolListInformation)read.get(i);
                Assert.Equal(new object[] { s.getFieldNumber(), s.getOperation(), s.getAggrGroupName() ?? "", "IBM", Revision },
                    new object[] { r.getFieldNumber(), r.getOperation(), r.getAggrGroupName(), r.getSymbol().getTicker(), r.getTimeStamp() });
            }
        }

        [Fact]
        public void ServerRecordWithTagsInItsOwnOrderAndOnesTheClientDoesNotKnowIsRead()
        {
            // The server keeps a record's tags sorted and may send tags this client has no case for.
            byte[] reply = Body(w => w.Int(504, 0).Int(515, 0).Str(508, "Desk A").Str(510, "IBM").Int(511, 7).Str(512, "ACME").Int(514, 3)
                .Long(552, Revision).Str(600, "later").Int(516, -1).Int(505, 0));
            BitConverter.GetBytes(reply.Length).CopyTo(reply, 8);

            var r = (CustomFieldsDataSymbolListInformation)new PMD40CFDSymbolSerializer().deserializeList(Wrap(reply)).get(0);

            Assert.Equal(new object[] { "ACME", 3, "IBM", 7, "Desk A", Revision, SymbolOp.addSymbolData },
                new object[] { r.getCompanyName(), r.getFieldNumber(), r.getSymbol().getTicker(), r.getSymbol().getExchange(), r.getAggrGroupName(), r.getTimeStamp(), r.getOperation() });
        }

        [Fact]
        public void UserListKeepsUserDatesAndWhetherItModifies()
        {
            var serializer = new PMD40CFDUserSerializer();
            var user = new CustomFieldsDataUserListInformation();
            user.setCompanyName("ACME");
            user.setFieldNumber(8);
            user.setUserName("jdoe");
            user.setDomainName("CORP");
            user.getSymbol().setTicker("IBM");
            user.setOperation(UserOp.addUserData);
            user.setStartDate(Calendar(LastUpdate));
            user.setEndDate(Calendar(LastUpdate + 86400000L));
            var asked = new CustomFieldsDataUserListInformation(); // a read request: company and field only
            asked.setCompanyName("ACME");
            asked.setFieldNumber(8);
            java.util.ArrayList sent = List(user, asked);

            java.util.List read = serializer.deserializeList(Written(serializer.getUserMessageSize(sent), (n, b) => serializer.serializeBuffer(n, b, sent)));

            var u = (CustomFieldsDataUserListInformation)read.get(0);
            var a = (CustomFieldsDataUserListInformation)read.get(1);
            Assert.Equal(new object[] { "jdoe", "CORP", "IBM", UserOp.addUserData, LastUpdate, LastUpdate + 86400000L },
                new object[] { u.getUserName(), u.getDomainName(), u.getSymbol().getTicker(), u.getOperation(), u.getStartDate().getTimeInMillis(), u.getEndDate().getTimeInMillis() });
            Assert.Equal(new object[] { "ACME", 8, null, null, UserOp.clearUserData },
                new object[] { a.getCompanyName(), a.getFieldNumber(), a.getUserName(), a.getSymbol().getTicker(), a.getOperation() });
        }

        [Fact]
        public void ReadRequestWithoutATickerNamesTheSizeItWrites()
        {
            // a read request names the field of a company and no symbol: only that is written
            var aggr = new PMD40CFDAggrSerializer();
            java.util.ArrayList asked = List(Aggregate(6, null, DataType.ValueNone, d => { }));
            var multi = new PMD40CFDMultiSerializer();
            var entry = new CustomFieldsDataMultiValueInformation();
            entry.setCompanyName("ACME");
            entry.setFieldNumber(6);
            java.util.ArrayList multiAsked = List(entry);

            ByteBuffer aggrList = Written(aggr.getAggrMessageSize(asked), (n, b) => aggr.serializeBuffer(n, b, asked));
            ByteBuffer multiList = Written(multi.getMultiMessageSize(multiAsked), (n, b) => multi.serializeBuffer(n, b, multiAsked));

            Assert.Equal(aggrList.remaining(), aggrList.getInt(8));
            Assert.Equal(multiList.remaining(), multiList.getInt(8));
        }

        [Fact]
        public void ListThatIsNotWholeIsRefused()
        {
            var serializer = new PMD40CFDAggrSerializer();
            java.util.ArrayList sent = List(Aggregate(1, "IBM", DataType.ValueInteger, d => d.setFieldValueInteger(1)));
            ByteBuffer written = Written(serializer.getAggrMessageSize(sent), (n, b) => serializer.serializeBuffer(n, b, sent));
            byte[] good = new byte[written.remaining()];
            written.get(good);

            Assert.Null(serializer.deserializeList(Wrap(Patched(good, 0, 504))));                 // another kind's list
            Assert.Null(serializer.deserializeList(Wrap(Patched(good, 8, good.Length - 20))));   // more bytes than its size says
            Assert.Null(serializer.deserializeList(Wrap(Patched(good, 12, 516))));                // a record that does not start with 515
        }

        // ---- the add-in's way of building and writing the lists ----

        internal static CustomFieldsDataAggrValueInformation Aggregate(int field, string ticker, DataType type, Action<CustomFieldsDataType> value)
        {
            var a = new CustomFieldsDataAggrValueInformation();
            a.setCompanyName("ACME");
            a.setFieldNumber(field);
            a.getSymbol().setTicker(ticker);
            a.getSymbol().setExchange(7);
            a.getData().setDataType(type);
            value(a.getData());
            a.setTimeStamp(Revision);
            return a;
        }

        private static CustomFieldsDataSymbolListInformation Symbol(int field, SymbolOp operation, string group)
        {
            var s = new CustomFieldsDataSymbolListInformation();
            s.setCompanyName("ACME");
            s.setFieldNumber(field);
            s.setAggrGroupName(group);
            s.getSymbol().setTicker("IBM");
            s.setOperation(operation);
            s.setTimeStamp(Revision);
            return s;
        }

        internal static java.util.ArrayList List(params object[] items)
        {
            var list = new java.util.ArrayList();
            foreach (object item in items) list.add(item);
            return list;
        }

        private static java.util.Calendar Calendar(long millis)
        {
            java.util.Calendar c = java.util.Calendar.getInstance();
            c.setTimeInMillis(millis);
            return c;
        }

        /// <summary>Serialized as CustomFieldsProcessor does it, then made ready to read.</summary>
        internal static ByteBuffer Written(int size, Func<int, ByteBuffer, ByteBuffer> serialize)
        {
            ByteBuffer buffer = ByteBufferHelper.allocate(size);
            serialize(size, buffer);
            return buffer.flip();
        }

        private static ByteBuffer Wrap(byte[] bytes) => ByteBuffer.wrap(bytes).order(ByteOrder.LITTLE_ENDIAN);

        private static byte[] Patched(byte[] bytes, int offset, int value)
        {
            byte[] copy = (byte[])bytes.Clone();
            BitConverter.GetBytes(value).CopyTo(copy, offset);
            return copy;
        }

        internal static byte[] Body(Action<Tags> write)
        {
            var stream = new MemoryStream();
            write(new Tags(new BinaryWriter(stream)));
            return stream.ToArray();
        }

        /// <summary>Tag, length, value, low byte first, as the servers write them.</summary>
        internal sealed class Tags
        {
            private readonly BinaryWriter w;
            public Tags(BinaryWriter w) { this.w = w; }
            public Tags Mark(int tag) { w.Write(tag); w.Write(0); return this; }
            public Tags Int(int tag, int value) { w.Write(tag); w.Write(4); w.Write(value); return this; }
            public Tags Long(int tag, long value) { w.Write(tag); w.Write(8); w.Write(value); return this; }
            public Tags Str(int tag, string value)
            {
                byte[] b = Encoding.ASCII.GetBytes(value);
                w.Write(tag); w.Write(b.Length + 1); w.Write(b); w.Write((byte)0);
                return this;
            }
        }
    }
}
