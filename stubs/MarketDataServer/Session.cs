// Stand-in for the market-data server: one subconnection of a client (quote, dob, history, option, misc or
// secure), its login and its requests, written from the client in 002_com (NSubConnection login,
// loginStrongPrimary and readClientLoginResponse; the request senders of NSubConnection and NServerConnection;
// the reply readers NSubConnection.processRequestPacket, CustomerFieldReader, QuoteReader) and the requests
// 003_DraroTo/src/CustomFieldsProcessor.cs sends.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace MarketDataServer
{
    internal sealed partial class Session
    {
        // Login types (the message of the login packet, group 0).
        private const short LoginStrongSecondary = 8, LoginStrongSecure = 10, LoginStrongPrimary = 11, LoginProof = 7;
        // Error codes the client knows (ServerConstants, PendingRequest.getErrorMessage).
        private const int LoginRefused = ExcelUpdater.UpdaterImpl.ServerConstants.NERR_SUB_CONNECTIONREFUSED;
        private const int ServiceNotFound = ExcelUpdater.UpdaterImpl.ServerConstants.NERR_SUB_SERVICENOTFOUND;
        private const int InvalidRequest = ExcelUpdater.UpdaterImpl.ServerConstants.NERR_SUB_INVALIDREQ;
        private const int SymbolNotFound = 4352;
        // The login body starts with NSubConnection.versionPacket (8 bytes) and the ints 2, 201, 0.
        private const int LoginPreamble = 8 + 12;

        private readonly Server server;
        private readonly MarketData data;
        private readonly Channel channel;
        private readonly Action<string> log;
        private User user;
        private string name, domain, description;
        /// <summary>Tickers this subconnection subscribed to (11/1284) and has not dropped (11/1201).</summary>
        private readonly HashSet<string> subscriptions = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        /// <summary>Setting bodies arriving in chunks (10/807), by setting key.</summary>
        private readonly Dictionary<string, MemoryStream> settingChunks = new Dictionary<string, MemoryStream>();

        public Session(Server server, MarketData data, Channel channel, Action<string> log)
        {
            this.server = server;
            this.data = data;
            this.channel = channel;
            this.log = log;
        }

        public void Run()
        {
            try
            {
                if (!Login()) return;
                Request request;
                while ((request = channel.ReadRequest()) != null)
                {
                    try
                    {
                        Handle(request);
                    }
                    catch (Exception e) when (e is ArgumentException || e is IndexOutOfRangeException || e is EndOfStreamException || e is FormatException)
                    {
                        // a body too short for what its request carries
                        Log(string.Format("request {0}/{1} unreadable: {2}", request.Group, request.Message, e.Message));
                        channel.Reply(request, InvalidRequest, null);
                    }
                }
            }
            catch (Exception e) when (e is IOException || e is ObjectDisposedException || e is ArgumentException || e is IndexOutOfRangeException)
            {
                // client gone, or a login packet that is not one
            }
            finally
            {
                server.Remove(this);
                channel.Close();
                Log("closed");
            }
        }

        public void Close() => channel.Close();

        // ---- login ----

        /// <summary>
        /// The first packet is a login: 11 (SRP with the password, on "quote"), or 8 / 10 (with the
        /// token the primary login returned; 10 on "secure" also brings the client's DH key).
        /// </summary>
        private bool Login()
        {
            var input = channel.Input;
            input.ReadByteSwappedShort(); // group 0
            short type = input.ReadByteSwappedShort();
            int requestId = input.ReadByteSwappedInt();
            input.ReadFully(new byte[7], 0, 7);
            int length = input.ReadByteSwappedInt();
            var body = new byte[length];
            input.ReadFully(body, 0, length);
            int offset = LoginPreamble;
            name = Text.CString(body, ref offset);
            domain = Text.CString(body, ref offset);
            string key = MarketData.UserKey(name, domain);

            if (type == LoginStrongPrimary)
            {
                // then A (length and bytes), the local address (4 bytes) and the GUID (40 bytes)
                int aLength = BitConverter.ToInt32(body, offset);
                byte[] a = body.Skip(offset + 4).Take(aLength).ToArray();
                User known;
                lock (data.Lock) data.Users.TryGetValue(key, out known);
                // an unknown user gets the same exchange with a salt and verifier no password matches
                byte[] salt = known?.Salt ?? SrpServer.RandomBytes(16);
                var srp = new SrpServer(name, salt, known?.Verifier, a);
                channel.WriteRaw(new Writer()
                    .Int(1103).Int(salt.Length).Bytes(salt)
                    .Int(1102).Int(srp.PublicB.Length).Bytes(srp.PublicB)
                    .Int(1101).Int(0)
                    .ToArray());
                // the proof: group, type 7, request id, address, port, then one byte of length and M1
                input.ReadByteSwappedShort();
                short proofType = input.ReadByteSwappedShort();
                input.ReadFully(new byte[10], 0, 10);
                var proof = new byte[input.ReadByte()];
                input.ReadFully(proof, 0, proof.Length);
                description = "quote";
                if (proofType != LoginProof || known == null || srp.Verify(proof) == null)
                    return Refuse(requestId);
                long token = BitConverter.ToInt64(SrpServer.RandomBytes(8), 0);
                lock (data.Lock) data.Tokens[token] = key;
                user = known;
                Accept(requestId, token, null);
                return true;
            }

            if (type == LoginStrongSecondary || type == LoginStrongSecure)
            {
                // then the local address (4 bytes), the token, the subconnection's name, and on
                // "secure" the client's public key (length and bytes)
                offset += 4;
                long token = BitConverter.ToInt64(body, offset);
                offset += 8;
                description = Text.CString(body, ref offset);
                User known = null;
                lock (data.Lock)
                {
                    if (data.Tokens.TryGetValue(token, out string owner) && string.Equals(owner, key, StringComparison.OrdinalIgnoreCase))
                        data.Users.TryGetValue(key, out known);
                }
                if (known == null) return Refuse(requestId);
                user = known;
                if (type == LoginStrongSecondary)
                {
                    Accept(requestId, 0, null);
                    return true;
                }
                int keyLength = BitConverter.ToInt32(body, offset);
                byte[] clientKey = body.Skip(offset + 4).Take(keyLength).ToArray();
                byte[] serverKey = SecureKey.Agree(clientKey, name, domain, out SecureCipher up, out SecureCipher down);
                if (serverKey == null) return Refuse(requestId);
                Accept(requestId, 0, serverKey);
                channel.SetSecure(up, down); // everything after the login reply is encrypted
                return true;
            }

            Log("login type " + type + " not served");
            return Refuse(requestId);
        }

        /// <summary>
        /// The login reply as readClientLoginResponse reads it: 1, two ints, then fields (fid,
        /// length, value) up to fid 15.
        /// </summary>
        private void Accept(int requestId, long token, byte[] serverKey)
        {
            var w = new Writer().Int(1).Int(requestId).Int(0);
            w.Int(2).Int(4).Int(0);
            if (token != 0) w.Int(1029).Int(8).Long(token);
            w.Int(4).Int(user.Name.Length + 1).CString(user.Name);
            lock (data.Lock)
            {
                w.Int(14).Int(4 * data.Exchanges.Count);
                foreach (var exchange in data.Exchanges) w.Int(exchange.Item1);
            }
            foreach (string company in user.Companies) w.Int(47).Int(company.Length + 1).CString(company);
            if (serverKey != null) w.Int(547).Int(serverKey.Length).Bytes(serverKey);
            w.Int(15).Int(0);
            channel.WriteRaw(w.ToArray());
            Log("logged in");
        }

        /// <summary>A wrong password, unknown user or bad token: fid 2 carries the error, and the client closes.</summary>
        private bool Refuse(int requestId)
        {
            channel.WriteRaw(new Writer().Int(1).Int(requestId).Int(0).Int(2).Int(4).Int(LoginRefused).Int(15).Int(0).ToArray());
            Log("login refused");
            return false;
        }

        // ---- requests ----

        private void Handle(Request r)
        {
            if (r.Group == 0 && r.Message == 0) return; // keep-alive
            byte[] reply;
            int offset = 0;
            switch (r.Group * 100000 + r.Message)
            {
                case 11 * 100000 + 1290:
                    Log("version " + Text.CString(r.Body, ref offset));
                    channel.Reply(r, 0, null);
                    return;
                case 21 * 100000 + 2269:
                    channel.Reply(r, 0, new Writer().CString(string.Format("MarketDataServer stand-in, {0} for {1}@{2}", description, user.Name, user.Domain)).ToArray());
                    return;
                case 10 * 100000 + 805:
                case 10 * 100000 + 806:
                case 10 * 100000 + 802:
                    Setting(r);
                    return;
                case 10 * 100000 + 807:
                    SaveSetting(r);
                    return;
                case 10 * 100000 + 956:
                    lock (data.Lock) reply = Exchanges();
                    channel.Reply(r, 0, reply);
                    return;
                case 10 * 100000 + 904:
                    channel.Reply(r, 0, ExchangeCodeMap());
                    return;
                case 10 * 100000 + 951:
                    lock (data.Lock) reply = UnsupportedExchangeMap();
                    channel.Reply(r, 0, reply);
                    return;
                case 29 * 100000 + 3000: // economic indicators: the client reads nothing from the reply (their data comes as key-31 ticks)
                    channel.Reply(r, 0, null);
                    return;
                case 10 * 100000 + 527:
                    lock (data.Lock) reply = Currencies();
                    channel.Reply(r, 0, reply);
                    return;
                case 20 * 100000 + 1298:
                    lock (data.Lock) reply = ServerFields();
                    channel.Reply(r, 0, reply);
                    return;
                case 83 * 100000 + 2261:
                    lock (data.Lock) reply = CompanyFields(Text.CString(r.Body, ref offset));
                    channel.Reply(r, reply == null ? InvalidRequest : 0, reply);
                    return;
                case 83 * 100000 + 8405: Read(r, CfdKind.SymbolList); return;
                case 83 * 100000 + 8407: Read(r, CfdKind.Aggregate); return;
                case 83 * 100000 + 8408: Read(r, CfdKind.Broker); return;
                case 83 * 100000 + 8406: Read(r, CfdKind.UserList); return;
                case 83 * 100000 + 8400: Write(r, CfdKind.SymbolList); return;
                case 83 * 100000 + 8402: Write(r, CfdKind.Aggregate); return;
                case 83 * 100000 + 8403: Write(r, CfdKind.Broker); return;
                case 83 * 100000 + 8401: Write(r, CfdKind.UserList); return;
                case 11 * 100000 + 2214:
                    SubscribeFieldList(r);
                    return;
                case 37 * 100000 + 2242:
                    Resolve(r);
                    return;
                case 11 * 100000 + 1284:
                    Subscribe(r);
                    return;
                case 11 * 100000 + 1201:
                    lock (subscriptions) subscriptions.Remove(RequestedTicker(r.Body));
                    channel.Reply(r, 0, null);
                    return;
                case 11 * 100000 + 1208:
                    FilterList(r);
                    return;
                case 19 * 100000 + 2003:
                case 19 * 100000 + 2001:
                    SubscribeFilter(r);
                    return;
                case 15 * 100000 + 1703:
                    TickHistory(r);
                    return;
                case 24 * 100000 + 2233:
                case 24 * 100000 + 2227:
                    SubscribeDepth(r);
                    return;
                case 24 * 100000 + 2234:
                case 24 * 100000 + 2228:
                    UnsubscribeDepth(r);
                    return;
                case 79 * 100000 + 8000:
                case 79 * 100000 + 8001:
                    BlockPrints(r);
                    return;
                case 10 * 100000 + 968:
                    UserRights(r);
                    return;
                case 10 * 100000 + 965:
                    CheckUserRights(r);
                    return;
                case 10 * 100000 + 2260:
                    DropUserRights(r);
                    return;
                default:
                    Log(string.Format("request {0}/{1} not served", r.Group, r.Message));
                    channel.Reply(r, ServiceNotFound, null);
                    return;
            }
        }

        /// <summary>
        /// 805 (names of the user's settings of a type: the type, count, names; processGetLayouts
        /// hands the first int to the listener, which files the names under that type), 806 (a
        /// body), 802 (delete). The request is type, domain, name, user (getSettingsDataByteArray).
        /// </summary>
        private void Setting(Request r)
        {
            int type = BitConverter.ToInt32(r.Body, 0), offset = 4;
            string settingDomain = Text.CString(r.Body, ref offset), settingName = Text.CString(r.Body, ref offset), userId = Text.CString(r.Body, ref offset);
            string key = MarketData.SettingKey(settingDomain, userId, type, settingName);
            // a user's own settings; a body (806) also of another user of the caller's companies (the security settings)
            bool own = string.Equals(MarketData.UserKey(userId, settingDomain), MarketData.UserKey(user.Name, user.Domain), StringComparison.OrdinalIgnoreCase);
            if (!own && !(r.Message == 806 && user.Companies.Contains(settingDomain, StringComparer.OrdinalIgnoreCase)))
            {
                channel.Reply(r, InvalidRequest, null);
                return;
            }
            byte[] body;
            lock (data.Lock)
            {
                if (r.Message == 805)
                {
                    string prefix = MarketData.SettingKey(settingDomain, userId, type, "");
                    var names = data.Settings.Keys.Where(k => k.StartsWith(prefix, StringComparison.Ordinal)).Select(k => k.Substring(prefix.Length)).ToList();
                    var w = new Writer().Int(type).Int(names.Count);
                    foreach (string n in names) w.CString(n);
                    body = w.ToArray();
                }
                else if (r.Message == 806)
                {
                    data.Settings.TryGetValue(key, out body);
                }
                else
                {
                    body = data.Settings.Remove(key) ? new byte[0] : null;
                }
            }
            channel.Reply(r, body != null ? 0 : InvalidRequest, body);
        }

        /// <summary>
        /// 807: a chunk of a setting (sendLayout): offset, total, chunk size, type, domain, name,
        /// user, the chunk. The setting is stored when its last chunk is in.
        /// </summary>
        private void SaveSetting(Request r)
        {
            var input = new BinaryReader(new MemoryStream(r.Body));
            int at = input.ReadInt32(), total = input.ReadInt32(), size = input.ReadInt32(), type = input.ReadInt32();
            int offset = 16;
            string settingDomain = Text.CString(r.Body, ref offset), settingName = Text.CString(r.Body, ref offset), userId = Text.CString(r.Body, ref offset);
            string key = MarketData.SettingKey(settingDomain, userId, type, settingName);
            if (!string.Equals(MarketData.UserKey(userId, settingDomain), MarketData.UserKey(user.Name, user.Domain), StringComparison.OrdinalIgnoreCase)
                || offset + size > r.Body.Length)
            {
                channel.Reply(r, InvalidRequest, null);
                return;
            }
            if (at == 0 || !settingChunks.ContainsKey(key)) settingChunks[key] = new MemoryStream();
            settingChunks[key].Write(r.Body, offset, size);
            if (at + size >= total)
            {
                lock (data.Lock) data.Settings[key] = settingChunks[key].ToArray();
                settingChunks.Remove(key);
                Log("setting " + settingName + " saved");
            }
            channel.Reply(r, 0, null);
        }

        /// <summary>
        /// 956 as processClientExchangeInfo reads it: records of type, length, data; 16 begins, 17
        /// is an exchange (id, name, description), 18 ends.
        /// </summary>
        /// <summary>
        /// 20/1298, the field list FieldServerReader.readFieldList reads: per field the records (tag, length, value)
        /// 1 (its id), 2 (its title, ended by a zero byte) and 6 (its transport type).
        /// </summary>
        private byte[] ServerFields()
        {
            var w = new Writer();
            foreach (Tuple<int, string, int> f in data.ServerFields)
                w.Int(1).Int(4).Int(f.Item1).Int(2).Int(Text.Bytes(f.Item2).Length + 1).CString(f.Item2).Int(6).Int(4).Int(f.Item3);
            return w.ToArray();
        }

        private byte[] Exchanges()
        {
            var w = new Writer().Int(16).Int(0);
            foreach (var e in data.Exchanges)
            {
                byte[] record = new Writer().Int(e.Item1).CString(e.Item2).CString(e.Item3).ToArray();
                w.Int(17).Int(record.Length).Bytes(record);
            }
            return w.Int(18).Int(0).ToArray();
        }

        /// <summary>
        /// 527 as processCurrencyMappingInfo reads it: 950 begins, 952 code, 953 name, 956 active
        /// ("T"), 951 ends. The reader steps over a string record by its length plus one, so the
        /// length given is the string's without its null byte.
        /// </summary>
        private byte[] Currencies()
        {
            var w = new Writer().Int(950).Int(0);
            foreach (var c in data.Currencies)
            {
                w.Int(952).Int(c.Item1.Length).CString(c.Item1);
                w.Int(953).Int(c.Item2.Length).CString(c.Item2);
                w.Int(956).Int(1).CString(c.Item3 ? "T" : "F");
            }
            return w.Int(951).Int(0).ToArray();
        }

        /// <summary>
        /// 2261 as CustomerFieldReader reads it: 1850 begins, 1852 the default restriction, then per
        /// field 1853 (id) .. 1854 with its name, data type, usage and the rest; 1851 ends. The
        /// request names the company (sendCustomerFieldsByCompanyRequest; the add-in keeps the
        /// reply as that company's fields); an empty name (sendCustomerFieldsRequest) asks for
        /// all of the user's companies. Null for a company that is not the user's.
        /// </summary>
        private byte[] CompanyFields(string requested)
        {
            if (requested.Length > 0 && !user.Companies.Contains(requested, StringComparer.OrdinalIgnoreCase)) return null;
            var w = new Writer();
            w.Int(1850).Int(0);
            w.Int(1852).Int(1).CString("");
            var seen = new HashSet<int>();
            foreach (string company in user.Companies.Where(c => requested.Length == 0 || string.Equals(c, requested, StringComparison.OrdinalIgnoreCase)))
            {
                if (!data.Fields.TryGetValue(company, out List<Field> fields)) continue;
                foreach (Field f in fields.Where(f => seen.Add(f.Id)))
                {
                    w.Int(1853).Int(4).Int(f.Id);
                    Str(w, 1866, f.Name);
                    w.Int(1855).Int(4).Int(f.DataType);
                    w.Int(1856).Int(4).Int(f.Usage);
                    Str(w, 1857, f.Action);
                    foreach (string window in f.Windows) Str(w, 1858, window);
                    w.Int(1859).Int(4).Int(f.PollInterval);
                    Str(w, 1860, f.FieldColor);
                    Str(w, 1861, f.SymbolColor);
                    w.Int(1862).Int(4).Int(f.SymbolColorTier);
                    w.Int(1867).Int(4).Int(f.RestrictEdit ? 1 : 0);
                    w.Int(1854).Int(0);
                }
            }
            return w.Int(1851).Int(0).ToArray();
        }

        private static void Str(Writer w, int tag, string value) => w.Int(tag).Int(Text.Bytes(value).Length + 1).CString(value);

        private void Read(Request r, CfdKind kind)
        {
            byte[] reply;
            lock (data.Lock) reply = data.CustomerData.Read(kind, r.Body, user.Companies);
            Log(string.Format("{0} read: {1}", kind.Element, reply == null ? "unreadable request" : reply.Length + " bytes"));
            channel.Reply(r, reply == null ? InvalidRequest : 0, reply);
        }

        private void Write(Request r, CfdKind kind)
        {
            int code;
            lock (data.Lock) code = data.CustomerData.Write(kind, r.Body, user.Companies, user.Name, user.Domain);
            Log(string.Format("{0} write: {1}", kind.Element, code == 0 ? "done" : "error " + code));
            channel.Reply(r, code, null);
            if (code == 0 && kind == CfdKind.SymbolList) server.Each(s => s.SendFieldLists());
        }

        // ---- symbols ----

        /// <summary>
        /// 37/2242 (the symbol string, or a symbology string "idType|symbol|symbolType|exchange|center||"
        /// as SymbologyInfo writes it): 947 begins; 948 records hold one field each (id, size,
        /// type, data): 19 the symbol, 136 the company name, 258 the currency; 949 ends.
        /// </summary>
        private void Resolve(Request r)
        {
            int offset = 0;
            string text = Text.CString(r.Body, ref offset).Trim();
            string[] symbology = text.Split('|');   // or a symbology string: idType|symbol|type|exchange|center||, by ticker (T)
            Symbol s;
            byte[] reply = null;
            lock (data.Lock)
            {
                if (data.Symbols.TryGetValue(symbology.Length > 1 && symbology[0] == "T" ? symbology[1] : text, out s))
                {
                    var w = new Writer().Int(947).Int(0);
                    foreach (byte[] field in new[] { SymbolField(s), StringField(136, s.Name), StringField(258, s.Currency) })
                        w.Int(948).Int(field.Length).Bytes(field);
                    reply = w.Int(949).Int(0).ToArray();
                }
            }
            Log("resolve " + text + (s == null ? ": not found" : ""));
            channel.Reply(r, s == null ? SymbolNotFound : 0, reply);
        }

        /// <summary>11/1284 (the TSymInfo of a resolved symbol): the reply is a quote tick of the symbol; later ticks follow.</summary>
        private void Subscribe(Request r)
        {
            string ticker = RequestedTicker(r.Body);
            byte[] tick = null;
            lock (data.Lock)
            {
                if (ticker != null && data.Symbols.TryGetValue(ticker, out Symbol s)) tick = QuoteTick(s);
            }
            Log("subscribe " + ticker + (tick == null ? ": not found" : ""));
            if (tick == null)
            {
                channel.Reply(r, SymbolNotFound, null);
                return;
            }
            lock (subscriptions) subscriptions.Add(ticker);
            channel.Reply(r, 0, tick);
        }

        /// <summary>
        /// The symbol of a TSymInfo record: type, exchange, center, country, base, source, symbol;
        /// the exchange is one byte, or four in the extended record (which also has three more strings).
        /// </summary>
        private static string RequestedTicker(byte[] body)
        {
            if (body.Length < 7) return null;
            int offset = 6;
            string basic = Text.CString(body, ref offset);
            if (offset >= body.Length) return basic;
            offset = 9;
            return body.Length > 9 ? Text.CString(body, ref offset) : basic;
        }

        /// <summary>
        /// A quote tick (key 1) whose count byte is its number of fields: the symbol, the last trade
        /// (116: price, size, center), bid (98), ask (97), the day's volume (118) and the previous
        /// close (121).
        /// </summary>
        internal static byte[] QuoteTick(Symbol s)
        {
            Trade last = s.Trades.Count > 0 ? s.Trades[s.Trades.Count - 1] : new Trade { Price = s.Last };
            var fields = new[]
            {
                SymbolField(s), Field(116, 1, new Writer().Int(last.Price).Int(last.Size).Byte((byte)s.Center).ToArray()),
                PriceField(98, s.Bid, s.Center), PriceField(97, s.Ask, s.Center),
                Field(118, 2, new Writer().Int((int)s.Volume).ToArray()), Field(121, 1, new Writer().Int(s.PClose).ToArray()),
            };
            return Channel.Tick(1, fields.Length, fields.SelectMany(f => f).ToArray());
        }

        /// <summary>A field: id (2 bytes), data size, type, data.</summary>
        private static byte[] Field(int id, int type, byte[] value) =>
            new Writer().Short((short)id).Byte((byte)value.Length).Byte((byte)type).Bytes(value).ToArray();

        /// <summary>Field 19 of type 5: the basic TSymInfo record.</summary>
        private static byte[] SymbolField(Symbol s) =>
            Field(19, 5, new Writer().Byte((byte)s.Type).Byte((byte)s.Exchange).Byte((byte)s.Center).Byte((byte)s.Country)
                .Byte((byte)s.Base).Byte((byte)s.Source).CString(s.Ticker).ToArray());

        private static byte[] StringField(int id, string value) => Field(id, 0, new Writer().CString(value).ToArray());

        /// <summary>A price (4 bytes) and the center (1 byte), as doPrice reads a field of 5 bytes.</summary>
        private static byte[] PriceField(int id, int price, int center) => Field(id, 1, new Writer().Int(price).Byte((byte)center).ToArray());

        private void Log(string text) => log(string.Format("{0}@{1} ({2}): {3}", name, domain, description, text));
    }
}
