using System;
using System.IO;
using System.Linq;
using System.Text;
using com.telnenix.beans.customFieldsData;
using com.telnenix.beans.dob;
using com.telnenix.beans.field.objects;
using com.telnenix.beans.field.pmd40;
using com.telnenix.beans.history;
using com.telnenix.beans.quote;
using com.telnenix.serialization;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers;
using com.telnenix.serialization.serializers.customFieldsData.pmd40;
using com.telnenix.serialization.serializers.field.pmd40;
using com.telnenix.serialization.serializers.history.pmd40;
using com.telnenix.serialization.serializers.quote.pmd40;
using com.telnenix.serialization.serializers.tee.pmd40.frameworkMessage;
using com.telnenix.serialization.serializers.translation.pmd40;
using com.telnenix.utility;
using java.nio;
using Xunit;
using DataType = com.telnenix.beans.customFieldsData.CustomFieldsDataType.DataType;
using SymbolOp = com.telnenix.beans.customFieldsData.CustomFieldsDataSymbolListInformation.OperationType;
using UserOp = com.telnenix.beans.customFieldsData.CustomFieldsDataUserListInformation.OperationType;
using FieldSymbol = com.telnenix.beans.field.objects.Symbol;

namespace Security.Tests.Sdk
{
    /// <summary>
    /// The customer-data lists the add-in's CustomFieldsProcessor writes (into a buffer of exactly
    /// the size the pmd40 serializer names) and reads back from the server's replies; and other
    /// pmd40 requests, replies and fields read back as their serializers write them.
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

        [Fact]
        public void HistoryRequestsReadBackTheFieldsAfterTheOffsetAndTheSymbol()
        {
            FieldSymbol ibm = FieldSymbol.builder().name("IBM").exchange(13).build();
            var split = new HistorySplitRequest();
            split.setNewShares(2);
            split.setOldShares(1);
            split.setOffset(5);
            split.setBeginDate(20240101);
            split.setEndDate(20241231);
            split.setSymbol(ibm);
            var splits = new PMD40HistorySplitRequestSerializer();

            var read = (HistorySplitRequest)splits.deserialize(new Message(null, splits.serialize(new Message(split, null), null).flip()));

            Assert.Equal(new object[] { 2, 1, 5, 20240101, 20241231 },
                new object[] { read.getNewShares(), read.getOldShares(), read.getOffset(), read.getBeginDate(), read.getEndDate() });
            // an edit or delete request's symbol takes its stated size and is followed by the request's fields
            PMD40HistorySymbolSerializer symbols = PMD40HistorySymbolSerializer.getInstance();
            ByteBuffer buffer = ByteBuffer.allocate(64).order(ByteOrder.LITTLE_ENDIAN);
            symbols.serialize(ibm, buffer);
            Assert.Equal(symbols.getSerializeSize(), buffer.position());
            buffer.putInt(20240102);
            buffer.flip();
            Assert.Equal("IBM", symbols.deserialize(buffer).getName());
            Assert.Equal(20240102, buffer.getInt());
        }

        [Fact]
        public void FieldsPastTheOneByteSizeAndParsUpdatesAreSizedAndReadWhole()
        {
            string path = Path.GetTempFileName();
            try
            {
                File.WriteAllBytes(path, Enumerable.Range(0, 400).Select(i => (byte)i).ToArray()); // a 400-byte logo
                var logo = new LogoFileIdentifier("acme.png", new java.io.File(path), null);
                var pars = new ParsDepthOfBook();
                pars.setBroker("GSCO");
                pars.setRefNumber("R1");
                pars.setSymName("IBM");
                PMD40TranslationSerializer translation = PMD40TranslationSerializer.getInstance();
                PMD40FieldSerializer fields = PMD40FieldSerializer.getInstance();
                var serializers = new (Func<int, int, object, ByteBuffer, bool> write, Func<int, object, int> size, Action<ByteBuffer, com.telnenix.beans.field.Field> read)[]
                {
                    (translation.serialize, translation.getSerializeSize, translation.deserialize),
                    (fields.serialize, fields.getSerializeSize, fields.deserialize),
                };
                foreach (var s in serializers)
                {
                    ByteBuffer buffer = ByteBuffer.allocate(1024).order(ByteOrder.LITTLE_ENDIAN);
                    s.write(1000, 108, logo, buffer);
                    s.write(31, 3, java.lang.Integer.valueOf(7), buffer);
                    int start = buffer.position();
                    s.write(1001, 87, pars, buffer);
                    Assert.Equal(s.size(87, pars), buffer.position() - start);
                    buffer.flip();

                    var field = new PMD40FieldImpl();
                    s.read(buffer, field);
                    Assert.Equal(File.ReadAllBytes(path), ((LogoFileIdentifier)field.getValue()).getFileData());
                    field.clear();
                    s.read(buffer, field);
                    Assert.Equal(new object[] { 31, 7 }, new object[] { field.getFid(), ((java.lang.Integer)field.getValue()).intValue() });
                }
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void ExchangeListsAndParserConfigurationsReadBackAsSent()
        {
            var delete = new DelExchangesRequest();
            delete.addExchange(13);
            delete.addExchange(15);
            var add = new AddExchangesRequest();
            add.addExchange(114);
            AbstractSerializer deletes = PMD40DelExchangesRequestSerializer.getInstance(), adds = PMD40AddExchangesRequestSerializer.getInstance();

            var deleted = (DelExchangesRequest)deletes.deserialize(new Message(null, deletes.serialize(new Message(delete, null), null).flip()));
            var added = (AddExchangesRequest)adds.deserialize(new Message(null, adds.serialize(new Message(add, null), null).flip()));

            Assert.Equal(new object[] { 13, 15 }, deleted.getExchanges().toArray().Select(e => (object)((java.lang.Integer)e).intValue()).ToArray());
            Assert.Equal(new object[] { 114 }, added.getExchanges().toArray().Select(e => (object)((java.lang.Integer)e).intValue()).ToArray());
            // the server leaves out the service id, and may leave out the dll name too
            byte[] element = Body(t => t.Int(532, 2).Str(534, "NYSE").Int(535, 1).Int(533, 0));
            byte[] withDll = Body(t => t.Int(530, 3).Str(537, "nyse.dll")).Concat(element).Concat(Body(t => t.Int(531, 0))).ToArray();
            byte[] withoutDll = Body(t => t.Int(530, 2)).Concat(element).Concat(Body(t => t.Int(531, 0))).ToArray();
            foreach (byte[] reply in new[] { withDll, withoutDll })
            {
                var list = (GetParserConfigurationListResponse)new PMD40GetParserConfigurationListResponseSerializer().deserialize(new Message(null, Wrap(reply)));
                var parser = (ParserConfigurationElement)list.getConfigurationList().get(0);
                Assert.Equal(new object[] { reply == withDll ? "nyse.dll" : null, 1, "NYSE", true },
                    new object[] { list.getDllName(), list.getConfigurationList().size(), parser.getName(), parser.isActive() });
            }
        }

        [Fact]
        public void AFormulasNewMakesTheClassItNamedOnce()
        {
            // a custom field's (and an alert's) "new" takes the class name the queue gives it, once
            foreach (org.apache.commons.jexl2.JexlEngine engine in new org.apache.commons.jexl2.JexlEngine[] {
                com.telnenix.fa.data.CustomFieldJexlEngine.getInstance(), com.telnenix.fa.data.alert.AlertFormulaJexlEngine.getInstance() })
            {
                var names = new java.util.LinkedList();
                names.add("java.lang.StringBuilder");
                var context = new org.apache.commons.jexl2.MapContext();
                context.set("names", names);
                Assert.IsType<java.lang.StringBuilder>(engine.createExpression("new(names.poll(), 'abc')").evaluate(context));
                Assert.Equal(0, names.size());
            }
        }

        [Fact]
        public void AltIdPagingTokenRequestWithUnsetFieldsEqualsAndHashesLikeItsTwin()
        {
            // only the match string and token are set; the alt id type, exchanges and symbol type stay null
            Func<com.telnenix.beans.translation.SymbolLookupWithAltIdExchangesPagingTokenRequest> make = () =>
            {
                var r = new com.telnenix.beans.translation.SymbolLookupWithAltIdExchangesPagingTokenRequest();
                r.setMatchString("IBM");
                r.setClientToken(7);
                return r;
            };
            var a = make();
            Assert.True(a.equals(make()));
            Assert.Equal(a.hashCode(), make().hashCode());
        }

        [Fact]
        public void AnOptionRowsSymbolShorterThanItsTailIsKeptBeforeItsExpiry()
        {
            var message = new com.telnenix.fa.data.oe.OEMessage();
            message.setString(19, "IBM"); // no ';' and shorter than the 12-character tail
            message.setString(836, "20250117");
            message.setString(378, "C");
            message.setString(379, "150");
            Assert.Equal("IBM250117  C  150", new com.telnenix.fa.data.MessageTableRowAdaptor(message).findField(61770).toString());
        }

        [Fact]
        public void RenamingAnInputRenamesEveryFlexParameterAssignedIt()
        {
            var node = new com.telnenix.fa.data.algoGenetics.FlexNodeData("VWAP");
            var assignments = (java.util.Map)node.getParamAssignments();
            assignments.put("StartTime", "Open");
            assignments.put("EndTime", "Open");
            assignments.put("Volume", "Size");
            node.renameInputParameter("Open", "SessionOpen");
            Assert.Equal(new object[] { "SessionOpen", "SessionOpen", "Size" },
                new[] { assignments.get("StartTime"), assignments.get("EndTime"), assignments.get("Volume") });
        }

        [Fact]
        public void TrendLinesOfOneSymbolWithOtherIntervalAndBarSizeAreKeptApart()
        {
            Func<int, int, com.telnenix.fa.data.chart.HistoryRequestOptions> options = (interval, barSize) =>
            {
                var o = new com.telnenix.fa.data.chart.HistoryRequestOptions();
                o.setTimeInterval(interval);
                o.setBarSize(barSize);
                return o;
            };
            var lines = new com.telnenix.fa.data.chart.TrendLineCollection((com.telnenix.fa.data.DataSource)new NoServer().GetTransparentProxy(),
                new com.telnenix.fa.data.SettingsCollection());
            com.telnenix.fa.data.SymbolData symbol = com.telnenix.fa.data.symbol.SymbolDataFactory.newInstance();
            symbol.setSymbolString("IBM");
            lines.addTrendLine(new com.telnenix.fa.data.chart.TrendLineData(), symbol, options(1, 15));
            Assert.Equal(1, lines.getTrendLines(symbol, options(1, 15)).size());
            Assert.Null(lines.getTrendLines(symbol, options(11, 5)));
        }

        /// <summary>A user without a server: saving and deleting settings does nothing.</summary>
        private sealed class NoServer : System.Runtime.Remoting.Proxies.RealProxy
        {
            public NoServer() : base(typeof(com.telnenix.fa.data.DataSource)) { }
            public override System.Runtime.Remoting.Messaging.IMessage Invoke(System.Runtime.Remoting.Messaging.IMessage call) =>
                new System.Runtime.Remoting.Messaging.ReturnMessage(null, null, 0, null, (System.Runtime.Remoting.Messaging.IMethodCallMessage)call);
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

        /// <summary>A message as the brokers hand it to a serializer: a bean to write or a payload to read.</summary>
        internal sealed class Message : java.lang.Object, Cerealizable
        {
            private readonly HashedHeader header = new TeeHashedHeaderImpl();
            private object bean;
            private ByteBuffer payload;

            public Message(object bean, ByteBuffer payload)
            {
                this.bean = bean;
                this.payload = payload;
                foreach (int key in new[] { BrokerConst.HDR_PAYLOAD_SIZE, BrokerConst.HDR_MSG_ID, BrokerConst.HDR_REQUEST_ID, BrokerConst.HDR_CLIENT_ADDR, BrokerConst.HDR_CLIENT_PORT, FieldHeaderConst.FIELD_TYPE, ResponseHeaderConst.RESP_HDR_ERROR_CODE })
                    header.setInt(key, 0);
            }

            public HashedHeader getHeader() => header;
            public int getSerializeSize() => header.getInt(BrokerConst.HDR_PAYLOAD_SIZE);
            public ByteBuffer getPayload() => payload;
            public void setPayload(ByteBuffer bb) => payload = bb;
            public bool isPayloadNull() => payload == null;
            public bool isBeanNull() => bean == null;
            public ByteBuffer getPayload(ByteBuffer bb) => bb;
            public void setHeader(HashedHeader hh) { }
            public object getBean() => bean;
            public void setBean(object obj) => bean = obj;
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
